/*
 * Wraps one product record held in a data row behind typed properties, and names the Product
 * table, the V_Product view and the key column for the base class BaseDto. Each constructor passes
 * its source (a schema string, a row, a table, a data set, or a table with a row index or key) to
 * an Init overload of the base class, which supplies DataRow and ChangeFileds. Getters read a
 * column of DataRow and cast it to the property type. Setters write the column and then record its
 * name in ChangeFileds. The static CreateProductMod methods return null instead of an object when
 * the source table is misnamed or empty. The Properties constants, the Propertys list, the
 * embedded schema and the properties all name the same columns, so a column change must be made in
 * all four.
 */
using System;
using System.Data; 
namespace FENLARIA.Common 
{ 
    /// <summary>
    /// SerializableAttribute is not inherited, so it is applied here for this type. The class
    /// declares no instance fields of its own, only static ones, so any instance state comes from
    /// the members BaseDto declares.
    /// </summary>
    [System.Serializable]
    public class ProductMod : BaseDto
    {
        /// <summary>
        /// CreateProductMod compares this name by exact, case-sensitive inequality and also looks
        /// it up in a DataSet's table collection. It is a static field that is not readonly, so
        /// reassigning it changes TableName for every instance and changes the factory checks at
        /// the same moment.
        /// </summary>
        public static string _TableName = "Product";
        /// <summary>
        /// Every factory accepts this view name as well as the table name. A table read from the
        /// view is therefore wrapped the same way, and its columns are read and written through the
        /// same names.
        /// </summary>
        public static string _ViewName = "V_Product";
        /// <summary>
        /// This name reaches the base class only through the PrimaryKey override. Its spelling
        /// differs in case from the ProductId constant, so code that compares the two finds them
        /// equal only if it ignores case.
        /// </summary>
        public static string _PrimaryKey = "Productid";
        
        /// <summary>
        /// The three overrides return the static fields when called, not values captured at
        /// construction. An instance therefore reports whatever those fields hold at the time of
        /// the call.
        /// </summary>
        public override string TableName
        {
            get { return _TableName; }
        }
        
        public override string ViewName
        {
            get { return _ViewName; }
        }
        
        public override string PrimaryKey
        {
            get{ return _PrimaryKey; } 
        }
        
        /// <summary>
        /// The new modifier lets this nested class hide any Properties member of the same name in
        /// BaseDto. Code that names ProductMod.Properties gets these constants. Each constant's
        /// value equals its property name and its schema element name, so it can index DataRow or
        /// be compared with ChangeFileds entries without retyping the string.
        /// </summary>
        public new class Properties
        {
            /// <summary>
            /// The constants run from MainID to LastTimeStamp in the same order as the Propertys
            /// list and the schema sequence. Adding a column means inserting it at the same place
            /// in all three and writing a property for it.
            /// </summary>
            public const string MainID = "MainID";
            public const string ProductId = "ProductId";
            public const string ProdCode = "ProdCode";
            public const string ProdName = "ProdName";
            public const string ProdDesc = "ProdDesc";
            public const string SuppCode = "SuppCode";
            public const string CustCode = "CustCode";
            public const string GroupCode = "GroupCode";
            public const string Madein = "Madein";
            public const string MinQty = "MinQty";
            public const string CurrCode = "CurrCode";
            public const string SuppCurrCode = "SuppCurrCode";
            public const string ActiveInd = "ActiveInd";
            public const string ApprovedInd = "ApprovedInd";
            public const string ApprovedBy = "ApprovedBy";
            public const string ApprovedDate = "ApprovedDate";
            public const string ApprInd = "ApprInd";
            public const string ApproveContent = "ApproveContent";
            public const string TaxRate = "TaxRate";
            public const string StoreLoc0 = "StoreLoc0";
            public const string GoodsPeriod = "GoodsPeriod";
            public const string SuppGoodsPeriod = "SuppGoodsPeriod";
            public const string BrandName = "BrandName";
            public const string Sno = "Sno";
            public const string StyleNo = "StyleNo";
            public const string LanguageCode = "LanguageCode";
            public const string Remarks = "Remarks";
            public const string Price = "Price";
            public const string PriceNote = "PriceNote";
            public const string UnitCode = "UnitCode";
            public const string ProdPhoto1 = "ProdPhoto1";
            public const string ProdPhoto2 = "ProdPhoto2";
            public const string ProdPhoto3 = "ProdPhoto3";
            public const string ProdPhoto4 = "ProdPhoto4";
            public const string SuppPrice = "SuppPrice";
            public const string SuppPriceNote = "SuppPriceNote";
            public const string SpecialInd = "SpecialInd";
            public const string ReleaseInd = "ReleaseInd";
            public const string Elaborate = "Elaborate";
            public const string Recommend = "Recommend";
            public const string NewProductBook = "NewProductBook";
            public const string PSInd = "PSInd";
            public const string IsShowPrice = "IsShowPrice";
            public const string ProductPath = "ProductPath";
            public const string ProductPathLevel = "ProductPathLevel";
            public const string CreatedType = "CreatedType";
            public const string ParentProductId = "ParentProductId";
            public const string SalesDecimal = "SalesDecimal";
            public const string PurchaseDecimal = "PurchaseDecimal";
            public const string MinUnit = "MinUnit";
            public const string PackagingUnit = "PackagingUnit";
            public const string MinUnitRelation = "MinUnitRelation";
            public const string PackagingUnitRelation = "PackagingUnitRelation";
            public const string PackagingLength = "PackagingLength";
            public const string PackagingWidth = "PackagingWidth";
            public const string PackagingHeight = "PackagingHeight";
            public const string ProductType = "ProductType";
            public const string ProductFlag = "ProductFlag";
            public const string IsDiscount = "IsDiscount";
            public const string IsPoints = "IsPoints";
            public const string PointsAmount = "PointsAmount";
            public const string DataSource = "DataSource";
            public const string UnityPrice = "UnityPrice";
            public const string ProfitRate = "ProfitRate";
            public const string CreatedCust = "CreatedCust";
            public const string CreatedBy = "CreatedBy";
            public const string CreatedDate = "CreatedDate";
            public const string ModifiedCust = "ModifiedCust";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModifiedDate = "ModifiedDate";
            /// <summary>
            /// LastTimeStamp is the only binary column. The schema types it xs:base64Binary, and
            /// its property exposes it as byte[].
            /// </summary>
            public const string LastTimeStamp = "LastTimeStamp";
        }
        /// <summary>
        /// Returns every column name lowercased and comma-separated with no spaces, in the same
        /// order as the Properties constants. The getters index DataRow with these lowercase
        /// spellings, while the setters use the Pascal-case ones. For example, ProdName is read as
        /// 'prodname' and written as 'ProdName', so the two refer to one column only through a
        /// lookup that ignores case.
        /// </summary>
        public override string Propertys
        {
            // Renaming a column here also requires changing the matching getter's string, since
            // both use the lowercase spelling.
            get{return "mainid,productid,prodcode,prodname,proddesc,suppcode,custcode,groupcode,madein,minqty,currcode,suppcurrcode,activeind,approvedind,approvedby,approveddate,apprind,approvecontent,taxrate,storeloc0,goodsperiod,suppgoodsperiod,brandname,sno,styleno,languagecode,remarks,price,pricenote,unitcode,prodphoto1,prodphoto2,prodphoto3,prodphoto4,suppprice,supppricenote,specialind,releaseind,elaborate,recommend,newproductbook,psind,isshowprice,productpath,productpathlevel,createdtype,parentproductid,salesdecimal,purchasedecimal,minunit,packagingunit,minunitrelation,packagingunitrelation,packaginglength,packagingwidth,packagingheight,producttype,productflag,isdiscount,ispoints,pointsamount,datasource,unityprice,profitrate,createdcust,createdby,createddate,modifiedcust,modifiedby,modifieddate,lasttimestamp"; }
        }
        public  ProductMod()
        {
            #region 架构
            // The text is in the DataTable XML format: an inline XSD whose Product element lists
            // each column with minOccurs 0, so a row may omit any column. It ends with an empty
            // diffgram, so it carries column definitions and no rows. The xs types fix the CLR
            // types the getters unbox: xs:decimal to decimal, xs:int to int, xs:long to long,
            // xs:dateTime to DateTime and xs:base64Binary to byte[].
            string schema= "<?xml version=\"1.0\"?><DataTable><xs:schema id=\"Product\" xmlns=\"\" xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\"><xs:element name=\"Product\" msdata:IsDataSet=\"true\" msdata:MainDataTable=\"Product\" msdata:Locale=\"\"><xs:complexType><xs:choice minOccurs=\"0\" maxOccurs=\"unbounded\"><xs:element name=\"Product\"><xs:complexType><xs:sequence><xs:element name=\"MainID\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdDesc\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SuppCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CustCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"GroupCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Madein\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MinQty\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SuppCurrCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ActiveInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApprovedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ApprInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ApproveContent\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"TaxRate\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StoreLoc0\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"GoodsPeriod\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"SuppGoodsPeriod\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"BrandName\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Sno\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"StyleNo\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"LanguageCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Remarks\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Price\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"PriceNote\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UnitCode\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdPhoto1\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdPhoto2\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdPhoto3\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProdPhoto4\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SuppPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"SuppPriceNote\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SpecialInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ReleaseInd\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Elaborate\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"Recommend\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"NewProductBook\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PSInd\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"IsShowPrice\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductPath\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductPathLevel\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"CreatedType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ParentProductId\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"SalesDecimal\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"PurchaseDecimal\" type=\"xs:int\" minOccurs=\"0\" /><xs:element name=\"MinUnit\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PackagingUnit\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"MinUnitRelation\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"PackagingUnitRelation\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"PackagingLength\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"PackagingWidth\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"PackagingHeight\" type=\"xs:long\" minOccurs=\"0\" /><xs:element name=\"ProductType\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ProductFlag\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsDiscount\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"IsPoints\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"PointsAmount\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"DataSource\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"UnityPrice\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"ProfitRate\" type=\"xs:decimal\" minOccurs=\"0\" /><xs:element name=\"CreatedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"CreatedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"ModifiedCust\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedBy\" type=\"xs:string\" minOccurs=\"0\" /><xs:element name=\"ModifiedDate\" type=\"xs:dateTime\" minOccurs=\"0\" /><xs:element name=\"LastTimeStamp\" type=\"xs:base64Binary\" minOccurs=\"0\" /></xs:sequence></xs:complexType></xs:element></xs:choice></xs:complexType></xs:element></xs:schema><diffgr:diffgram xmlns:msdata=\"urn:schemas-microsoft-com:xml-msdata\" xmlns:diffgr=\"urn:schemas-microsoft-com:xml-diffgram-v1\" /></DataTable>";

            #endregion
            // The getters and setters index DataRow by these column names, so they work only once
            // Init has set DataRow up from this schema.
            Init(schema);
        }
        
        /// <summary>
        /// The properties index the row by column name. A row that lacks a column therefore fails
        /// when that column's property is used.
        /// </summary>
        public ProductMod(DataRow dr)
        {
            Init(dr);
        }
        
        /// <summary>
        /// The base Init(DataTable) overload decides which row of the table is wrapped. This
        /// constructor checks neither the table name nor the row count, unlike CreateProductMod.
        /// </summary>
        public ProductMod(DataTable dt)
        {
            Init(dt);
        }
        
        /// <summary>
        /// Init(DataSet) chooses the table and the row. Unlike CreateProductMod(DataSet), this
        /// constructor runs no name checks of its own before passing the set on.
        /// </summary>
        public ProductMod(DataSet ds)
        {
            Init(ds);
        }
        
        /// <summary>
        /// The index is passed with the table to Init, which picks the row from it. No range check
        /// happens in this class.
        /// </summary>
        public ProductMod(DataTable dt, int index)
        {
            Init(dt, index);
        }

        /// <summary>
        /// CreateProductMod(DataTable, string) reaches the record through this constructor.
        /// Init(dt, pkid) uses the pkid value to locate the row rather than treating it as a
        /// position.
        /// </summary>
        public ProductMod(DataTable dt, string pkid)
        {
            Init(dt, pkid);
        }
        
        /// <summary>
        /// 检查 datatable 是否包含需要的字段
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static ProductMod CreateProductMod(DataTable dt, string pkid)
        {
            // A table qualifies only when its name matches the table or the view name. Any other
            // name returns null, even if the columns match, so callers must set TableName before
            // calling. The pkid argument selects the row to wrap.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
            {return null;}
            else if(dt.Rows.Count == 0){return null;}
            else
            {
                // The table and key are handed to the (DataTable, string) constructor, so the row
                // is chosen by key in Init(dt, pkid) in the base class.
                ProductMod bs = new ProductMod(dt, pkid);
                // Only the name check and the empty-table check run before this return. A table
                // with no row matching pkid is not screened here.
                return bs;
            }
        }
    
        /// <summary>
        /// 检查 datatable 是否包含需要的字段
        /// </summary>
        /// <param name="dt"></param>
        /// <returns></returns>
        public static ProductMod CreateProductMod(DataTable dt)
        {
            // Two checks run in order. First the name must equal 'Product' or 'V_Product' exactly,
            // then the table needs at least one row. A table named 'V_Product' with three rows
            // yields an object; the same table with zero rows yields null. A table named 'product'
            // also yields null, because != compares strings ordinally. A null dt throws
            // NullReferenceException when TableName is read.
            if(dt.TableName != _TableName && dt.TableName != _ViewName)
            {return null;}
            else if(dt.Rows.Count == 0){return null;}
            else
            {
                // This line is reached only with a non-empty, correctly named table. Init(dt) in
                // the base class chooses which of its rows is used. The checks above look only at
                // the name and the row count, not at the columns.
                ProductMod bs = new ProductMod(dt);
                // Callers must test the result for null, because both failed checks return null
                // rather than throwing.
                return bs;
            }
        }
        /// <summary>
        /// 检查 datatable 是否包含需要的字段
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public static ProductMod CreateProductMod(DataSet ds)
        {
            // Tables are tried in a fixed order: one named 'Product', then one named 'V_Product',
            // then the first table. A set holding both 'V_Product' and 'Product' resolves to
            // 'Product', since that test runs first, and an empty set returns null. The
            // first-table fallback still goes through the DataTable overload, so that table must
            // also pass its name and row checks. A null ds throws NullReferenceException.
            if(ds.Tables.Contains(_TableName))
                return CreateProductMod(ds.Tables[_TableName]);
            else if(ds.Tables.Contains(_ViewName))
                return CreateProductMod(ds.Tables[_ViewName]);
            else if(ds.Tables.Count==0)
            {return null;}
            else return CreateProductMod(ds.Tables[0]);
        }
        ///<summary>
        ///MainID
        ///</summary>
        public string  MainID
        {
            // 'as string' gives null for a missing value or for any non-string content instead of
            // throwing. Every string getter in this class follows the same rule.
            get{return DataRow["mainid"] as string;}
            set{
            // The value is written before the name is recorded. If the write throws, ChangeFileds
            // is left unchanged.
            DataRow["MainID"]=value; 
            // Setting the same property twice calls Add twice. Whether the name is then stored
            // once or twice depends on the ChangeFileds collection type in BaseDto.
            ChangeFileds.Add("MainID"); }
        }
        ///<summary>
        ///产品id
        ///</summary>
        public string  ProductId
        {
            // ToString returns this value and falls back to an empty string when this getter gives
            // null.
            get{return DataRow["productid"] as string;}
            set{
            DataRow["ProductId"]=value; 
            ChangeFileds.Add("ProductId"); }
        }
        ///<summary>
        ///产品编码
        ///</summary>
        public string  ProdCode
        {
            get{return DataRow["prodcode"] as string;}
            set{
            DataRow["ProdCode"]=value; 
            ChangeFileds.Add("ProdCode"); }
        }
        ///<summary>
        ///产品名称
        ///</summary>
        public string  ProdName
        {
            get{return DataRow["prodname"] as string;}
            set{
            DataRow["ProdName"]=value; 
            ChangeFileds.Add("ProdName"); }
        }
        ///<summary>
        ///产品描述
        ///</summary>
        public string  ProdDesc
        {
            get{return DataRow["proddesc"] as string;}
            set{
            DataRow["ProdDesc"]=value; 
            ChangeFileds.Add("ProdDesc"); }
        }
        ///<summary>
        ///供应商编码
        ///</summary>
        public string  SuppCode
        {
            get{return DataRow["suppcode"] as string;}
            set{
            DataRow["SuppCode"]=value; 
            ChangeFileds.Add("SuppCode"); }
        }
        ///<summary>
        ///成品供应商编码
        ///</summary>
        public string  CustCode
        {
            get{return DataRow["custcode"] as string;}
            set{
            DataRow["CustCode"]=value; 
            ChangeFileds.Add("CustCode"); }
        }
        ///<summary>
        ///类别编码
        ///</summary>
        public string  GroupCode
        {
            get{return DataRow["groupcode"] as string;}
            set{
            DataRow["GroupCode"]=value; 
            ChangeFileds.Add("GroupCode"); }
        }
        ///<summary>
        ///产地
        ///</summary>
        public string  Madein
        {
            get{return DataRow["madein"] as string;}
            set{
            DataRow["Madein"]=value; 
            ChangeFileds.Add("Madein"); }
        }
        ///<summary>
        ///最小购买数量
        ///</summary>
        public Decimal  MinQty
        {
            // The cast unboxes, so the cell must hold a boxed decimal, as the schema's xs:decimal
            // provides. A database null marker or a value of any other type throws
            // InvalidCastException. With no null check, read MinQty only when the column is known
            // to be filled.
            get{return (decimal)DataRow["minqty"];}
            set{
            // Assigning a decimal boxes it as System.Decimal, which is exactly the type the getter
            // unboxes.
            DataRow["MinQty"]=value; 
            ChangeFileds.Add("MinQty"); }
        }
        ///<summary>
        ///币种
        ///</summary>
        public string  CurrCode
        {
            get{return DataRow["currcode"] as string;}
            set{
            DataRow["CurrCode"]=value; 
            ChangeFileds.Add("CurrCode"); }
        }
        ///<summary>
        ///供应商币种
        ///</summary>
        public string  SuppCurrCode
        {
            get{return DataRow["suppcurrcode"] as string;}
            set{
            DataRow["SuppCurrCode"]=value; 
            ChangeFileds.Add("SuppCurrCode"); }
        }
        ///<summary>
        ///是否启用
        ///</summary>
        public string  ActiveInd
        {
            get{return DataRow["activeind"] as string;}
            set{
            DataRow["ActiveInd"]=value; 
            ChangeFileds.Add("ActiveInd"); }
        }
        ///<summary>
        ///5.11修改。是否已经审核,Y有效,N无效,O等待
        ///</summary>
        public string  ApprovedInd
        {
            get{return DataRow["approvedind"] as string;}
            set{
            DataRow["ApprovedInd"]=value; 
            ChangeFileds.Add("ApprovedInd"); }
        }
        ///<summary>
        ///5.11修改。
        ///</summary>
        public string  ApprovedBy
        {
            get{return DataRow["approvedby"] as string;}
            set{
            DataRow["ApprovedBy"]=value; 
            ChangeFileds.Add("ApprovedBy"); }
        }
        ///<summary>
        ///5.11修改。
        ///</summary>
        public DateTime  ApprovedDate
        {
            // This getter unboxes to DateTime. A row whose approval date is absent throws on read
            // instead of returning a default, and the non-nullable property type has no way to
            // report a missing date.
            get{return (DateTime)DataRow["approveddate"];}
            set{
            // The DateTime is stored as given, with whatever Kind it carries. No time-zone
            // conversion happens here.
            DataRow["ApprovedDate"]=value; 
            ChangeFileds.Add("ApprovedDate"); }
        }
        ///<summary>
        ///2018.12.21增加ApprInd值
        ///</summary>
        public string  ApprInd
        {
            get{return DataRow["apprind"] as string;}
            set{
            DataRow["ApprInd"]=value; 
            ChangeFileds.Add("ApprInd"); }
        }
        ///<summary>
        ///2018.12.21增加审核内容
        ///</summary>
        public string  ApproveContent
        {
            get{return DataRow["approvecontent"] as string;}
            set{
            DataRow["ApproveContent"]=value; 
            ChangeFileds.Add("ApproveContent"); }
        }
        ///<summary>
        ///税率
        ///</summary>
        public string  TaxRate
        {
            // The tax rate is held as text, typed xs:string in the schema, so any arithmetic needs
            // the caller to parse it. The getter returns null, not a number, when the cell is
            // empty or not a string.
            get{return DataRow["taxrate"] as string;}
            set{
            DataRow["TaxRate"]=value; 
            ChangeFileds.Add("TaxRate"); }
        }
        ///<summary>
        ///存货地点#1
        ///</summary>
        public string  StoreLoc0
        {
            get{return DataRow["storeloc0"] as string;}
            set{
            DataRow["StoreLoc0"]=value; 
            ChangeFileds.Add("StoreLoc0"); }
        }
        ///<summary>
        ///产品贮存期
        ///</summary>
        public int  GoodsPeriod
        {
            // (int) unboxes only a boxed Int32. A cell holding a 64-bit or decimal number throws
            // even when its value, say 30, would fit in an int, so the column must stay xs:int in
            // the schema.
            get{return (int)DataRow["goodsperiod"];}
            set{
            DataRow["GoodsPeriod"]=value; 
            ChangeFileds.Add("GoodsPeriod"); }
        }
        ///<summary>
        ///供应商货存期
        ///</summary>
        public int  SuppGoodsPeriod
        {
            // The same unboxing rule as GoodsPeriod applies here. An absent value throws rather
            // than reading as 0.
            get{return (int)DataRow["suppgoodsperiod"];}
            set{
            DataRow["SuppGoodsPeriod"]=value; 
            ChangeFileds.Add("SuppGoodsPeriod"); }
        }
        ///<summary>
        ///产品品牌
        ///</summary>
        public string  BrandName
        {
            get{return DataRow["brandname"] as string;}
            set{
            DataRow["BrandName"]=value; 
            ChangeFileds.Add("BrandName"); }
        }
        ///<summary>
        ///序列号
        ///</summary>
        public string  Sno
        {
            get{return DataRow["sno"] as string;}
            set{
            DataRow["Sno"]=value; 
            ChangeFileds.Add("Sno"); }
        }
        ///<summary>
        ///款式编码
        ///</summary>
        public string  StyleNo
        {
            get{return DataRow["styleno"] as string;}
            set{
            DataRow["StyleNo"]=value; 
            ChangeFileds.Add("StyleNo"); }
        }
        ///<summary>
        ///语言编码
        ///</summary>
        public string  LanguageCode
        {
            get{return DataRow["languagecode"] as string;}
            set{
            DataRow["LanguageCode"]=value; 
            ChangeFileds.Add("LanguageCode"); }
        }
        ///<summary>
        ///备注
        ///</summary>
        public string  Remarks
        {
            get{return DataRow["remarks"] as string;}
            set{
            DataRow["Remarks"]=value; 
            ChangeFileds.Add("Remarks"); }
        }
        ///<summary>
        ///售价
        ///</summary>
        public decimal  Price
        {
            // Like MinQty, this unboxes a decimal. SuppPrice, PointsAmount, UnityPrice and
            // ProfitRate follow the same rule, and none of them maps a missing value to 0.
            get{return (decimal)DataRow["price"];}
            set{
            DataRow["Price"]=value; 
            ChangeFileds.Add("Price"); }
        }
        ///<summary>
        ///售价备注
        ///</summary>
        public string  PriceNote
        {
            get{return DataRow["pricenote"] as string;}
            set{
            DataRow["PriceNote"]=value; 
            ChangeFileds.Add("PriceNote"); }
        }
        ///<summary>
        ///计量单位
        ///</summary>
        public string  UnitCode
        {
            get{return DataRow["unitcode"] as string;}
            set{
            DataRow["UnitCode"]=value; 
            ChangeFileds.Add("UnitCode"); }
        }
        ///<summary>
        ///产品图片1
        ///</summary>
        public string  ProdPhoto1
        {
            // The four photo columns are independent strings. Nothing here links them or requires
            // ProdPhoto1 to be set before ProdPhoto2.
            get{return DataRow["prodphoto1"] as string;}
            set{
            DataRow["ProdPhoto1"]=value; 
            ChangeFileds.Add("ProdPhoto1"); }
        }
        ///<summary>
        ///产品图片2
        ///</summary>
        public string  ProdPhoto2
        {
            get{return DataRow["prodphoto2"] as string;}
            set{
            DataRow["ProdPhoto2"]=value; 
            ChangeFileds.Add("ProdPhoto2"); }
        }
        ///<summary>
        ///产品图片3
        ///</summary>
        public string  ProdPhoto3
        {
            get{return DataRow["prodphoto3"] as string;}
            set{
            DataRow["ProdPhoto3"]=value; 
            ChangeFileds.Add("ProdPhoto3"); }
        }
        ///<summary>
        ///产品图片4
        ///</summary>
        public string  ProdPhoto4
        {
            get{return DataRow["prodphoto4"] as string;}
            set{
            DataRow["ProdPhoto4"]=value; 
            ChangeFileds.Add("ProdPhoto4"); }
        }
        ///<summary>
        ///供应商价
        ///</summary>
        public decimal  SuppPrice
        {
            // No rule in this class relates SuppPrice to Price. Each setter writes only its own
            // column.
            get{return (decimal)DataRow["suppprice"];}
            set{
            DataRow["SuppPrice"]=value; 
            ChangeFileds.Add("SuppPrice"); }
        }
        ///<summary>
        ///供应商价格备注
        ///</summary>
        public string  SuppPriceNote
        {
            get{return DataRow["supppricenote"] as string;}
            set{
            DataRow["SuppPriceNote"]=value; 
            ChangeFileds.Add("SuppPriceNote"); }
        }
        ///<summary>
        ///压单是否
        ///</summary>
        public string  SpecialInd
        {
            get{return DataRow["specialind"] as string;}
            set{
            DataRow["SpecialInd"]=value; 
            ChangeFileds.Add("SpecialInd"); }
        }
        ///<summary>
        ///下架；
        ///Y：不可用下架；
        ///N：可用状态
        ///</summary>
        public string  ReleaseInd
        {
            get{return DataRow["releaseind"] as string;}
            set{
            DataRow["ReleaseInd"]=value; 
            ChangeFileds.Add("ReleaseInd"); }
        }
        ///<summary>
        ///产品详细介绍
        ///</summary>
        public string  Elaborate
        {
            get{return DataRow["elaborate"] as string;}
            set{
            DataRow["Elaborate"]=value; 
            ChangeFileds.Add("Elaborate"); }
        }
        ///<summary>
        ///推荐，出现在页面底部。Y是N否
        ///</summary>
        public string  Recommend
        {
            get{return DataRow["recommend"] as string;}
            set{
            DataRow["Recommend"]=value; 
            ChangeFileds.Add("Recommend"); }
        }
        ///<summary>
        ///新品上市，Y是N否
        ///</summary>
        public string  NewProductBook
        {
            get{return DataRow["newproductbook"] as string;}
            set{
            DataRow["NewProductBook"]=value; 
            ChangeFileds.Add("NewProductBook"); }
        }
        ///<summary>
        ///产品期效1-7天，通过计算日期，得出产品的新产品期
        ///</summary>
        public int  PSInd
        {
            // This column is typed int, while the other columns ending in Ind (ActiveInd,
            // ApprovedInd, ApprInd, SpecialInd and ReleaseInd) are strings. It follows its xs:int
            // schema type and the same unboxing rule as GoodsPeriod.
            get{return (int)DataRow["psind"];}
            set{
            DataRow["PSInd"]=value; 
            ChangeFileds.Add("PSInd"); }
        }
        ///<summary>
        ///该产品是否显示在线价格
        ///</summary>
        public string  IsShowPrice
        {
            get{return DataRow["isshowprice"] as string;}
            set{
            DataRow["IsShowPrice"]=value; 
            ChangeFileds.Add("IsShowPrice"); }
        }
        ///<summary>
        ///当前产品的所有父节点Product的productid列表，用“|”进行区分。做逆向查询是查询某个对象的所有父节点很高效
        ///</summary>
        public string  ProductPath
        {
            // The path is stored and returned as one string. Splitting it and keeping it in step
            // with ParentProductId and ProductPathLevel is left to callers, since each setter
            // writes only its own column.
            get{return DataRow["productpath"] as string;}
            set{
            DataRow["ProductPath"]=value; 
            ChangeFileds.Add("ProductPath"); }
        }
        ///<summary>
        ///当前产品位于数据库树第几层。主产品层为0，根为1，依次往下
        ///</summary>
        public int  ProductPathLevel
        {
            // The setter accepts any int, including negative values, and does not check it against
            // ProductPath.
            get{return (int)DataRow["productpathlevel"];}
            set{
            DataRow["ProductPathLevel"]=value; 
            ChangeFileds.Add("ProductPathLevel"); }
        }
        ///<summary>
        ///创建产品的方法类型。通过添加方式或继承方式等
        ///</summary>
        public string  CreatedType
        {
            get{return DataRow["createdtype"] as string;}
            set{
            DataRow["CreatedType"]=value; 
            ChangeFileds.Add("CreatedType"); }
        }
        ///<summary>
        ///父节点产品
        ///</summary>
        public string  ParentProductId
        {
            get{return DataRow["parentproductid"] as string;}
            set{
            DataRow["ParentProductId"]=value; 
            ChangeFileds.Add("ParentProductId"); }
        }
        ///<summary>
        ///销售数量小数位数
        ///</summary>
        public int  SalesDecimal
        {
            // Holds a count of decimal places as an int. No code in this class applies it to a
            // quantity, so any rounding with it happens elsewhere. An absent value throws on read.
            get{return (int)DataRow["salesdecimal"];}
            set{
            DataRow["SalesDecimal"]=value; 
            ChangeFileds.Add("SalesDecimal"); }
        }
        ///<summary>
        ///采购数量小数位数
        ///</summary>
        public int  PurchaseDecimal
        {
            get{return (int)DataRow["purchasedecimal"];}
            set{
            DataRow["PurchaseDecimal"]=value; 
            ChangeFileds.Add("PurchaseDecimal"); }
        }
        ///<summary>
        ///最小单位
        ///</summary>
        public string  MinUnit
        {
            get{return DataRow["minunit"] as string;}
            set{
            DataRow["MinUnit"]=value; 
            ChangeFileds.Add("MinUnit"); }
        }
        ///<summary>
        ///包装单位
        ///</summary>
        public string  PackagingUnit
        {
            get{return DataRow["packagingunit"] as string;}
            set{
            DataRow["PackagingUnit"]=value; 
            ChangeFileds.Add("PackagingUnit"); }
        }
        ///<summary>
        ///最小单位相对基础单位关系
        ///</summary>
        public long  MinUnitRelation
        {
            // (long) unboxes only a boxed Int64, matching xs:long. A cell filled with an Int32
            // value such as 12 throws InvalidCastException even though 12 fits in a long.
            get{return (long)DataRow["minunitrelation"];}
            set{
            DataRow["MinUnitRelation"]=value; 
            ChangeFileds.Add("MinUnitRelation"); }
        }
        ///<summary>
        ///包装单位相对基础单位关系
        ///</summary>
        public long  PackagingUnitRelation
        {
            get{return (long)DataRow["packagingunitrelation"];}
            set{
            DataRow["PackagingUnitRelation"]=value; 
            ChangeFileds.Add("PackagingUnitRelation"); }
        }
        ///<summary>
        ///包装长
        ///</summary>
        public long  PackagingLength
        {
            // The three packaging dimensions share the xs:long type and the same unboxing rule.
            // None of them is checked against the others or against zero.
            get{return (long)DataRow["packaginglength"];}
            set{
            DataRow["PackagingLength"]=value; 
            ChangeFileds.Add("PackagingLength"); }
        }
        ///<summary>
        ///包装宽
        ///</summary>
        public long  PackagingWidth
        {
            get{return (long)DataRow["packagingwidth"];}
            set{
            DataRow["PackagingWidth"]=value; 
            ChangeFileds.Add("PackagingWidth"); }
        }
        ///<summary>
        ///包装高
        ///</summary>
        public long  PackagingHeight
        {
            get{return (long)DataRow["packagingheight"];}
            set{
            DataRow["PackagingHeight"]=value; 
            ChangeFileds.Add("PackagingHeight"); }
        }
        ///<summary>
        ///产品类型
        ///</summary>
        public string  ProductType
        {
            get{return DataRow["producttype"] as string;}
            set{
            DataRow["ProductType"]=value; 
            ChangeFileds.Add("ProductType"); }
        }
        ///<summary>
        ///产品标志
        ///</summary>
        public string  ProductFlag
        {
            get{return DataRow["productflag"] as string;}
            set{
            DataRow["ProductFlag"]=value; 
            ChangeFileds.Add("ProductFlag"); }
        }
        ///<summary>
        ///是否优惠
        ///</summary>
        public string  IsDiscount
        {
            get{return DataRow["isdiscount"] as string;}
            set{
            DataRow["IsDiscount"]=value; 
            ChangeFileds.Add("IsDiscount"); }
        }
        ///<summary>
        ///是否积分换礼
        ///</summary>
        public string  IsPoints
        {
            get{return DataRow["ispoints"] as string;}
            set{
            DataRow["IsPoints"]=value; 
            ChangeFileds.Add("IsPoints"); }
        }
        ///<summary>
        ///积分数量
        ///</summary>
        public decimal  PointsAmount
        {
            // PointsAmount is a decimal, while IsPoints is a string column. Setting PointsAmount
            // does not change IsPoints.
            get{return (decimal)DataRow["pointsamount"];}
            set{
            DataRow["PointsAmount"]=value; 
            ChangeFileds.Add("PointsAmount"); }
        }
        ///<summary>
        ///产品数据来源标识
        ///</summary>
        public string  DataSource
        {
            get{return DataRow["datasource"] as string;}
            set{
            DataRow["DataSource"]=value; 
            ChangeFileds.Add("DataSource"); }
        }
        ///<summary>
        ///统一价
        ///</summary>
        public decimal  UnityPrice
        {
            get{return (decimal)DataRow["unityprice"];}
            set{
            DataRow["UnityPrice"]=value; 
            ChangeFileds.Add("UnityPrice"); }
        }
        ///<summary>
        ///利润率
        ///</summary>
        public decimal  ProfitRate
        {
            // This class derives nothing from Price or SuppPrice. A changed price leaves
            // ProfitRate as it was until ProfitRate itself is set.
            get{return (decimal)DataRow["profitrate"];}
            set{
            DataRow["ProfitRate"]=value; 
            ChangeFileds.Add("ProfitRate"); }
        }
        ///<summary>
        ///创建客户
        ///</summary>
        public string  CreatedCust
        {
            get{return DataRow["createdcust"] as string;}
            set{
            DataRow["CreatedCust"]=value; 
            ChangeFileds.Add("CreatedCust"); }
        }
        ///<summary>
        ///创建人
        ///</summary>
        public string  CreatedBy
        {
            get{return DataRow["createdby"] as string;}
            set{
            DataRow["CreatedBy"]=value; 
            ChangeFileds.Add("CreatedBy"); }
        }
        ///<summary>
        ///创建时间
        ///</summary>
        public DateTime  CreatedDate
        {
            // As with ApprovedDate, a missing creation time throws on read. On a record where this
            // date has not been written, read it only after setting it.
            get{return (DateTime)DataRow["createddate"];}
            set{
            DataRow["CreatedDate"]=value; 
            ChangeFileds.Add("CreatedDate"); }
        }
        ///<summary>
        ///最后修改客户编码
        ///</summary>
        public string  ModifiedCust
        {
            get{return DataRow["modifiedcust"] as string;}
            set{
            DataRow["ModifiedCust"]=value; 
            ChangeFileds.Add("ModifiedCust"); }
        }
        ///<summary>
        ///最后修改人
        ///</summary>
        public string  ModifiedBy
        {
            get{return DataRow["modifiedby"] as string;}
            set{
            DataRow["ModifiedBy"]=value; 
            ChangeFileds.Add("ModifiedBy"); }
        }
        ///<summary>
        ///修改时间
        ///</summary>
        public DateTime  ModifiedDate
        {
            // No code in this class updates ModifiedDate or ModifiedBy when another property is
            // set. Each must be assigned like any other column, and assigning it adds its name to
            // ChangeFileds.
            get{return (DateTime)DataRow["modifieddate"];}
            set{
            DataRow["ModifiedDate"]=value; 
            ChangeFileds.Add("ModifiedDate"); }
        }
        ///<summary>
        ///时间戳
        ///</summary>
        public byte[]  LastTimeStamp
        {
            // 'as byte[]' gives null when the cell is empty or does not hold a byte array. Unlike
            // the DateTime and numeric getters, this one does not throw on a missing value.
            get{return DataRow["lasttimestamp"] as byte[];}
            set{
            DataRow["LastTimeStamp"]=value; 
            // The name is added whether or not the new bytes differ from the old ones. The same
            // holds for every setter, since none of them compares the old and new values.
            ChangeFileds.Add("LastTimeStamp"); }
        }

       /// <summary>
       /// String concatenation and the debugger's default display both use this method. It reads
       /// ProductId through its 'as string' getter, so a cell holding a non-string value also
       /// yields the empty string.
       /// </summary>
       public override string ToString()
        { 
            // A new record has not yet assigned ProductId, so an empty string is returned then.
            return ProductId ?? string.Empty;
        }
    }
}
