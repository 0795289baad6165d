// Stand-in for the application server's data: one DataSet of named tables, kept as XML with schema in
// the folder named by appSetting StandInDataDir (default "ServerData" beside the program), first filled
// from the seed files. Calls are routed by DAL name and method name to tables.
//
// Seed files: seed/*.xml beside this assembly, base.xml first, then the others by name; all are merged
// (rows of a table named in several files are added together). Tables that a data folder lacks are
// added from the seed when it is loaded. Format:
//   <Seed>
//     <Customer><CustCode>FL0001</CustCode><CustName>...</CustName></Customer>   one element per row,
//                    named after its table; children are columns (typed as the FENLARIA.Common *Mod of
//                    that table where one exists, else text; byte[] columns in Base64; empty = null)
//     <DeskTopInfo Columns="DeskTopId,AppCode" />   declares a table (or more columns) without a row;
//                    "Col:Type" gives a column a System type (Int32, Decimal, DateTime, Boolean...)
//     <Routes>       one row per route, not stored in the data folder:
//       <Route>Dal.Method</Route>     or just Dal for all its methods; Dal.Method?2=x only for calls
//                                     whose third argument is x (before the route without it)
//       <Table>T1,T2?</Table>         tables answered (T2? only when rows match; T:Name answers T's rows as
//                                     a table Name); * = the tables named by the call's arguments;
//                                     *Col:NameCol = one per row of the DataSet sent: the table (or view)
//                                     its Col names, answered as the table its NameCol names;
//                                     ServerDate = one row with the server's time;
//                                     RowCount = one row with the row count of the first table (paged lists)
//       <Keys>ColA,,ColB|ColC</Keys>  columns matched with the call's arguments by position (empty = skip
//                                     that argument, A|B = either column, an empty argument matches all,
//                                     "x,y" or "'x','y'" matches either value); a write without a DataSet sets these
//                                     columns on the row found by the first. A column may end in an
//                                     operator: Col% contains, Col>= / Col<= at least / at most, Col> more
//                                     (numbers, versions such as 1.2.3, else text; a date argument
//                                     compares the date part), Col!= differs;
//                                     Col* (or A|B*) marks a list argument (array or "a,b"): such a write
//                                     replaces the rows whose other key columns equal their arguments with
//                                     one row per item, the item in each column of that slot; Col=
//                                     matches exactly (an empty argument matches only empty cells)
//                                     and, in a write without a DataSet, joins the first in finding
//                                     the row (none found: a new row);
//                                     text is equal as SQL compares it, trailing blanks aside; keys
//                                     (and Where) on a column that View, Join or Columns adds match
//                                     the rows once it is filled
//       <View>Name=expression;...</View>  columns computed on the first table answered (DataColumn
//                                     expressions over its columns, the Join's and Columns' too); Name=
//                                     with no expression leaves the column out of the answer
//       <Columns>Name=Table.Col(K1=Src;K2='x'),...</Columns>   columns a read adds to each table
//                                     answered that holds the Src columns: Col of the first row of the
//                                     store's Table (or view) whose K1 equals the row's Src and K2 equals 'x'
//                                     (K1^=Src: K1 begins with it; K1&=Src: the two, lists split at ","
//                                     or "\", share an item; K1+P=Src / K1-P=Src: K1's items share one
//                                     with the terms that Src, a formula such as P1+P2-P3, adds / takes
//                                     away, each without P; later ones may use earlier ones; a view
//                                     read here sees the call's arguments);
//                                     Name=Sum(Table.Col)(..) the sum of Col over all such rows;
//                                     Name:Boolean=False adds a column of that value
//       <Returns>...</Returns>        GetObject answer: Count, Next or Next:000 (count + 1 as text, in that
//                                     number format: the next serial number), Text:abc (the text abc, for
//                                     checks the store cannot make), Exists, True, ReturnValue (SOAP string),
//                                     Paged (binary ReturnValue with RowCount), Dto (the FENLARIA.Common Dto
//                                     of that table, SOAP string, from the first row), #0 (that number), or a
//                                     column name (its value in the first row; Col=x answers x when no row
//                                     is found); for data calls, Schema = empty tables, Found:Col = the
//                                     tables after a #ReturnValue (true, Message = the first value of
//                                     column Col in them) when the first has rows, else that row alone (false);
//                                     for text calls, True = "True" after a write, a text with {0} = that
//                                     text with the write's first code; List:Col = Col of all rows, joined
//                                     by commas
//       <Anonymous>Y</Anonymous>      callable before login
//       <Fill>ColA,,ColB</Fill>       a write with a DataSet: the rows it stores in the first Table take
//                                     these columns from the call's arguments by position (empty = skip)
//       <Codes>ColA,ColB</Codes>      ... and these the call's new code (its first row's key); a later
//                                     column gets it with "-" and the row's number (P0001, P0001-01)
//                                     Fill and Codes set a column only where the row leaves it empty
//       <Range>From,To:Qty</Range>    ... and a row with From empty gets the next Qty codes after the highest
//                                     To of the table (P0200 and 50: P0201 to P0250)
//       <Where>Col=text,...</Where>   reads answer only rows whose Col (where the table has it) is that text
//       <Join>Col=T.C:TCol=RowCol,TCol='text';...</Join>   view columns of a read: Col of each answered row
//                                     takes column C of the first row of table T whose TCol equals the
//                                     row's RowCol (or the text)
//       <Sum>T:A+B:G</Sum>            a read's table T (replacing one of that name) holds the sums of
//                                     columns A and B of the first table answered, one row per value of
//                                     its column G (G1,G2: of those columns together; after Join;
//                                     several as T1:..;T2:..); an item Name=expression sums that
//                                     DataColumn expression, e.g. X=IIF(Kind='x',Amount,0)
//       <Links>RefCode</Links>        a write of several tables: their rows with these columns empty
//                                     take the new key of the route's first table
//       <Into>T</Into>                a write's tables go in as rows of T: each row of its last table
//                                     with the columns of its first table's first row that it lacks
//       <Group>Col</Group>            rows a write adds with Col empty share one new value of it (an
//                                     order number over its lines), which a text write then answers
//       <Saved>..{0}..</Saved>        text answered by a text write that saved rows ({0} = first key);
//       <Deleted>..{0}..</Deleted>    ... that deleted rows (default: the key itself)
//       <Set>T.Col=text;...</Set>     a write with a DataSet sets these columns of the rows it stored in T
//                                     ({now} = the time, {user} = the caller's user code), or, for a T it
//                                     did not send, of T's rows whose key its rows name; a call without
//                                     a DataSet sets them on the rows its Keys find in T ({#n} = argument n,
//                                     from 0), and answers the rows changed; +T.Col=..: such a call first
//                                     writes its arguments as a write without a DataSet (the row its
//                                     Keys name, else a new one), then sets them there
//       <Adjust>T.Col>S.Col@Key</Adjust>  a write with a DataSet adds Col of each row of its table T to Col
//                                     of the row of stored table S with the same Key (a new row if none);
//                                     -T.Col subtracts; several separated by ;
//       <Values>A=x,y;B=z</Values>    argument values the server reads as others: an argument A is
//                                     matched (and written) as x,y
//       <Formula>A,B=F:I_=N@G</Formula>  on the first table's rows whose column F holds terms such as
//                                     I_1-I_10: A and B are that arithmetic over A and B of the rows of
//                                     the same G (G1,G2: of those together) whose N is 1 and 10 (after View)
//       <Scope>T.Key:Parent</Scope>   a list write whose list argument is an array of lists: each list,
//                                     led by an id of tree T (Key its ids, Parent its parents'), replaces
//                                     only the owner's rows whose item is that id or one below it (a list
//                                     sent as one text still replaces all of them)
//       <Store>Y</Store>              a read stores what it answers: each table merged by its key into
//                                     the stored table of its name, in the columns that one has
//       <Refuse>T.Col=x,y;...</Refuse>  a write with a DataSet is refused (ReturnValue false, nothing
//                                     stored) when a stored row of T that one of its rows of T updates
//                                     holds Col = x or y (a bill already signed)
//     </Routes>
//     <TableKeys><Table>T</Table><Key>Col</Key><Views>V1,V2</Views></TableKeys>   key column of a table that
//                    has no *Mod, and its view columns (answered by a route's Join, never stored);
//                    <Follow>A,B</Follow>: the server makes its keys, so a row a write adds gets a new one
//                    even when sent with a (temporary) one, and its columns A, B follow (a code, or the
//                    segments of a path a\b, that was a temporary key of the write)
//                    (not stored in the data folder)
//     <Views>        one row per view, not stored: a table name answered from another table
//       <Name>V</Name> <From>T</From>  (From defaults to Name: the view then shadows T for reads;
//                                     T may be another view)
//       <Join>..</Join>               columns T's rows take from other tables (as a route's Join)
//       <Where>expr</Where>           DataTable filter on T's rows ({#n} = the call's argument n);
//                                     <Sort>col DESC</Sort> their order
//       <Lookups>..</Lookups>         columns looked up in other tables (as a route's Columns; {#n} as in
//                                     Where), before the view's Columns
//       <Columns>A=expr;B=expr</Columns>  text columns computed per row (DataColumn expressions;
//                                     B:DateTime=expr a column of that type; {#n} as in Where)
//       <Running>A=Col@G</Running>    a Decimal column A: the running total of Col over the rows in their
//                                     order, started again for each value of G (@G optional; ; several)
//       <Totals>A=Count(X);B=Max(Y)</Totals>  instead of rows: one row of aggregates over them
//     </Views>       the route's keys match the rows before the totals; writes to a view of another
//                    table are dropped
//   </Seed>
// Without a route a DAL falls back to the *Mod whose _TableName is its name without "DAL" (key: the
// Mod's _PrimaryKey, matched only when one argument is passed). Method names starting with Del or Clear
// delete (rows matching every key); Update/Save/Add/Up/Insert/Set/Modify or a DataSet passed in write
// (rows merged by key, a key of several columns on all of them, an empty key gets a new code, and the write's
// code is the first new one, else its first row's; a serialized Dto argument counts as a DataSet of
// its table, keyed by its PrimaryKey; so does a DataSet sent as a Base64 string of its binary serialization;
// a table sent without a name is the route's first table; in a write of several tables, as a header with its
// details: rows added to the second and later tables that TableKeys names get new codes, the later tables'
// columns that held their old codes follow, and their column of the first table's key, when empty, gets the
// first row's code); a text
// argument of a write of the form UPDATE T SET C='v',... WHERE K='x' (or K in ('x',...)) is applied to T
// after it, {0} standing for the first code written; the rest read (a read sent a DataSet, a preview,
// sees its rows added to the stored rows of their tables, and stores none). An unroutable call answers empty and
// writes "stand-in: no route for D.M".
// A read's argument that is a condition list (the screens' "[Col]=[Value]" items) keeps the rows whose Col
// holds Value (from_Col / to_Col: at least / at most; a value " in ('a','b')": one of them); items naming
// a column the table lacks, or with no value, are skipped.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters.Soap;
using System.Web.Services.Protocols;
using System.Text.RegularExpressions;
using System.Xml;

namespace FENLARIA.BusinessRules.localhost
{
    internal enum CallKind { Data, Object, Bool, Text, Keys }

    internal class LoginResult
    {
        public string Token = "";
        public DataSet Answer;
    }

    internal class TableStore
    {
        private static readonly Dictionary<string, TableStore> Stores = new Dictionary<string, TableStore>();
        private static Dictionary<string, Type> mods;

        private readonly string file;
        private readonly DataSet data;
        private readonly DataTable routes;
        private readonly DataTable tableKeys;
        private readonly DataTable views;
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();
        private string caller = "";
        private DataSet preview;

        /// <summary>The store of the data folder StandInDataDir names now (one per folder and process).</summary>
        public static TableStore Current()
        {
            string dir = ConfigurationManager.AppSettings["StandInDataDir"];
            dir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(dir) ? "ServerData" : dir));
            lock (Stores)
            {
                if (!Stores.TryGetValue(dir, out TableStore store)) Stores[dir] = store = new TableStore(dir);
                return store;
            }
        }

        private TableStore(string dir)
        {
            Directory.CreateDirectory(dir);
            file = Path.Combine(dir, "ServerData.xml");
            DataSet seed = ReadSeed();
            routes = seed.Tables["Routes"] ?? new DataTable("Routes");
            seed.Tables.Remove(routes);
            tableKeys = seed.Tables["TableKeys"] ?? new DataTable("TableKeys");
            if (seed.Tables.Contains(tableKeys.TableName)) seed.Tables.Remove(tableKeys);
            views = seed.Tables["Views"] ?? new DataTable("Views");
            if (seed.Tables.Contains("Views")) seed.Tables.Remove(views);
            if (File.Exists(file))
            {
                data = new DataSet("ServerData");
                data.ReadXml(file, XmlReadMode.ReadSchema);
                foreach (DataTable t in seed.Tables)
                    if (!data.Tables.Contains(t.TableName)) data.Tables.Add(t.Copy());
            }
            else data = seed;
            Save();
        }

        private void Save()
        {
            data.AcceptChanges();
            data.WriteXml(file, XmlWriteMode.WriteSchema);
        }

        #region seed and table shapes
        private static DataSet ReadSeed()
        {
            DataSet seed = new DataSet("ServerData");
            string dir = Path.Combine(Path.GetDirectoryName(new Uri(typeof(TableStore).Assembly.CodeBase).LocalPath), "seed");
            if (!Directory.Exists(dir)) dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed");
            if (!Directory.Exists(dir)) return seed;
            foreach (string path in Directory.GetFiles(dir, "*.xml").OrderBy(f => Path.GetFileName(f).ToLower() == "base.xml" ? "" : Path.GetFileName(f).ToLower()))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(path);
                foreach (XmlElement rowEl in doc.DocumentElement.ChildNodes.OfType<XmlElement>())
                {
                    DataTable dt = seed.Tables[rowEl.LocalName];
                    if (dt == null) seed.Tables.Add(dt = Template(rowEl.LocalName) ?? new DataTable(rowEl.LocalName));
                    if (rowEl.HasAttribute("Columns"))
                    {
                        foreach (string[] c in Split(rowEl.GetAttribute("Columns")).Select(c => c.Split(':')))
                            if (!dt.Columns.Contains(c[0])) dt.Columns.Add(c[0], c.Length > 1 ? Type.GetType("System." + c[1], true) : typeof(string));
                            else if (c.Length > 1 && dt.Columns[c[0]].DataType == typeof(string)) Retype(dt, c[0], Type.GetType("System." + c[1], true));
                        continue;
                    }
                    DataRow row = dt.NewRow();
                    foreach (XmlElement col in rowEl.ChildNodes.OfType<XmlElement>())
                    {
                        if (!dt.Columns.Contains(col.LocalName)) dt.Columns.Add(col.LocalName, typeof(string));
                        row[col.LocalName] = FromText(col.InnerText, dt.Columns[col.LocalName].DataType);
                    }
                    dt.Rows.Add(row);
                }
            }
            return seed;
        }

        /// <summary>A column another seed file declared as text takes the type a later declaration gives it (its values converted).</summary>
        private static void Retype(DataTable dt, string name, Type type)
        {
            DataColumn old = dt.Columns[name];
            object[] values = dt.Rows.Cast<DataRow>().Select(r => r[old] is string v ? FromText(v, type) : DBNull.Value).ToArray();
            int ordinal = old.Ordinal;
            dt.Columns.Remove(old);
            DataColumn typed = dt.Columns.Add(name, type);
            typed.SetOrdinal(ordinal);
            for (int i = 0; i < values.Length; i++) dt.Rows[i][typed] = values[i];
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(string)) return text;
            if (text.Length == 0) return DBNull.Value;
            if (type == typeof(byte[])) return Convert.FromBase64String(text);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }

        /// <summary>The FENLARIA.Common *Mod classes by their _TableName.</summary>
        private static Dictionary<string, Type> Mods
        {
            get
            {
                if (mods == null)
                {
                    Dictionary<string, Type> found = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
                    foreach (Type t in typeof(FENLARIA.Common.CustomerMod).Assembly.GetTypes())
                    {
                        if (!t.IsSubclassOf(typeof(BaseDto)) || t.GetConstructor(Type.EmptyTypes) == null) continue;
                        string name = t.GetField("_TableName")?.GetValue(null) as string;
                        if (!string.IsNullOrEmpty(name) && !found.ContainsKey(name)) found[name] = t;
                    }
                    mods = found;
                }
                return mods;
            }
        }

        /// <summary>An empty table shaped by the *Mod of that name, or null.</summary>
        private static DataTable Template(string table)
        {
            if (!Mods.TryGetValue(table, out Type t)) return null;
            DataTable dt = ((BaseDto)Activator.CreateInstance(t)).DataTable.Clone();
            dt.TableName = table;
            return dt;
        }

        private static string ModKey(string table)
        {
            return Mods.TryGetValue(table, out Type t) ? t.GetField("_PrimaryKey")?.GetValue(null) as string : null;
        }

        /// <summary>The columns the seed's TableKeys lists for a table: its Views (answered by Joins, never stored) or the columns that Follow its new keys.</summary>
        private string[] ViewColumns(string table, string list = "Views")
        {
            DataRow row = tableKeys.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Table"), table, StringComparison.OrdinalIgnoreCase));
            return row == null ? new string[0] : Split(Text(row, list));
        }

        /// <summary>The key column of a table: its *Mod's, else the one the seed's TableKeys names, or null.</summary>
        private string TableKey(string table)
        {
            DataRow row = tableKeys.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Table"), table, StringComparison.OrdinalIgnoreCase));
            return ModKey(table) ?? (row == null ? null : Text(row, "Key"));
        }
        #endregion

        #region login
        /// <summary>
        /// Checks customer, its database settings, user and password. The purchase state is always
        /// refused: expired service (ServiceOut) and no licensed users. An empty company code is a
        /// personal user's login: a user of no customer, whose own rows stand under its user code;
        /// anyone else is an unknown user there.
        /// </summary>
        public LoginResult Login(string userCode, string password, string custCode)
        {
            lock (this)
            {
                LoginResult result = new LoginResult { Answer = new DataSet() };
                string action = null;
                bool byCust = !string.IsNullOrEmpty(custCode);
                string owner = byCust ? custCode : userCode;
                if (Rows("Customer", "CustCode", owner).Count == 0) action = byCust ? "CustCodeError" : "UserNameError";
                else if (Rows("CustDBConfig", "CustCode", owner).Count == 0) action = "CustDBConfigError";
                else
                {
                    DataRow user = Rows("Users", "UserCode", userCode).FirstOrDefault(r => !r.Table.Columns.Contains("CustCode") || Convert.ToString(r["CustCode"]) == (custCode ?? ""));
                    if (user == null) action = "UserNameError";
                    else if (Convert.ToString(user["Password"]) != (password ?? "")) action = "PasswordError";
                }
                if (action == null)
                {
                    result.Token = Guid.NewGuid().ToString("N");
                    tokens[result.Token] = userCode;
                    foreach (string t in new[] { "Customer", "CustDBConfig" })
                    {
                        DataTable dt = data.Tables[t].Clone();
                        foreach (DataRow r in Rows(t, "CustCode", owner)) dt.ImportRow(r);
                        result.Answer.Tables.Add(dt);
                    }
                }
                result.Answer = new ReturnValueDataSet
                {
                    ReturnValue = action == null,
                    Code = result.Token,
                    Message = action ?? "",
                    Action = action ?? "ServiceOut",
                    Value = "0",
                    DataSet = result.Answer
                }.ToDataSet();
                return result;
            }
        }
        #endregion

        #region calls
        private class Route
        {
            public string[] Tables = new string[0];
            public string[] Keys = new string[0];
            public string Returns = "";
            public string View = "";
            public bool Anonymous;
            public string Join = "";
            public string Where = "";
            public string Sum = "";
            public string[] Fill = new string[0];
            public string[] Codes = new string[0];
            public string Range = "";
            public string[] Links = new string[0];
            public string Into = "", Saved = "", Deleted = "", Group = "";
            public string Adjust = "";
            public string Set = "";
            public string Values = "";
            public string Columns = "";
            public string Refuse = "";
            public string Formula = "";
            public string Scope = "";
            public bool Store;
        }

        private Route FindRoute(string dal, string method, object[] args)
        {
            DataRow row = routes.Rows.Cast<DataRow>().FirstOrDefault(r => Text(r, "Route").StartsWith(dal + "." + method + "?", StringComparison.OrdinalIgnoreCase) && ArgumentIs(Text(r, "Route"), args))
                ?? routes.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Route"), dal + "." + method, StringComparison.OrdinalIgnoreCase))
                ?? routes.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Route"), dal, StringComparison.OrdinalIgnoreCase));
            if (row != null)
                return new Route
                {
                    Tables = Split(Text(row, "Table")),
                    Keys = Text(row, "Keys").Length == 0 ? new string[0] : Text(row, "Keys").Split(',').Select(k => k.Trim()).ToArray(),
                    Returns = Text(row, "Returns"),
                    View = Text(row, "View"),
                    Anonymous = Text(row, "Anonymous").ToUpper() == "Y",
                    Fill = Text(row, "Fill").Split(',').Select(k => k.Trim()).ToArray(),
                    Codes = Split(Text(row, "Codes")),
                    Range = Text(row, "Range"),
                    Links = Split(Text(row, "Links")),
                    Into = Text(row, "Into"),
                    Saved = Text(row, "Saved"),
                    Deleted = Text(row, "Deleted"),
                    Group = Text(row, "Group"),
                    Adjust = Text(row, "Adjust"),
                    Join = Text(row, "Join"),
                    Set = Text(row, "Set"),
                    Where = Text(row, "Where"),
                    Values = Text(row, "Values"),
                    Columns = Text(row, "Columns"),
                    Refuse = Text(row, "Refuse"),
                    Sum = Text(row, "Sum"),
                    Formula = Text(row, "Formula"),
                    Scope = Text(row, "Scope"),
                    Store = Text(row, "Store").ToUpper() == "Y"
                };
            string name = dal.EndsWith("_New") ? dal.Substring(0, dal.Length - 4) : dal;
            if (name.EndsWith("DAL", StringComparison.OrdinalIgnoreCase)) name = name.Substring(0, name.Length - 3);
            foreach (string candidate in new[] { name, name.TrimEnd('N'), name.TrimEnd('s') })
                if (Mods.ContainsKey(candidate))
                    return new Route { Tables = new[] { Mods[candidate].GetField("_TableName").GetValue(null) as string } };
            return null;
        }

        public object Call(string dal, string method, string verify, DataSet ds, object[] parms, CallKind kind)
        {
            lock (this)
            {
                Route route = FindRoute(dal, method, parms ?? new object[0]);
                if ((route == null || !route.Anonymous) && !tokens.ContainsKey(verify ?? ""))
                    throw Fault("用户未登录或登录已失效，请重新登录！");
                try
                {
                    caller = tokens.ContainsKey(verify ?? "") ? tokens[verify] : "";
                    int sent = ds == null && parms != null ? Array.FindIndex(parms, a => AsDataSet(a) != null) : -1;
                    if (sent >= 0)
                    {
                        ds = AsDataSet(parms[sent]);
                        parms = parms.Where((a, n) => n != sent).ToArray();
                    }
                    return Answer(dal, method, route, ds == null ? null : ds.Copy(), parms ?? new object[0], kind);
                }
                catch (SoapException) { throw; }
                catch (Exception ex) { throw Fault(ex.Message); }
            }
        }

        private object Answer(string dal, string method, Route route, DataSet input, object[] args, CallKind kind)
        {
            if (input == null) input = DtoInput(args);
            if (route != null && route.Values.Length > 0)
            {
                Dictionary<string, string> map = route.Values.Split(';').Where(v => v.Contains("=")).ToDictionary(v => v.Substring(0, v.IndexOf('=')).Trim(), v => v.Substring(v.IndexOf('=') + 1).Trim());
                args = args.Select(a => a is string && map.ContainsKey((string)a) ? map[(string)a] : a).ToArray();
            }
            bool hasInput = input != null && input.Tables.Count > 0;
            string verb = Verb(method, hasInput);
            List<string> tables = route == null ? new List<string>() : route.Tables.ToList();
            if (tables.Count == 1 && tables[0] == "*") tables = Flatten(args).Select(Convert.ToString).ToList();
            else if (tables.Count == 1 && tables[0].StartsWith("*") && hasInput)
            {
                string[] by = tables[0].Substring(1).Split(':');
                tables = input.Tables[0].Rows.Cast<DataRow>().Where(r => Text(r, by[0]).Length > 0).Select(r => Text(r, by[0]) + ":" + Text(r, by[1])).ToList();
            }
            if (tables.Count == 0 && !(verb == "Write" && hasInput))
            {
                Console.WriteLine("stand-in: no route for " + dal + "." + method);
                return Empty(kind);
            }
            string[] keys = route == null ? new string[0] : route.Keys.Length > 0 || route.Tables.Contains("*") ? route.Keys
                : args.Length == 1 && TableKey(tables[0]) != null ? new[] { TableKey(tables[0]) } : new string[0];

            DataSet result = new DataSet();
            List<string> codes = new List<string>();
            bool deleted = verb == "Delete";
            string group = null;
            if (route != null && route.Set.Length > 0 && !hasInput)
            {
                // A call without a DataSet that changes columns of the rows its keys find (a status change and the like).
                if (route.Set.StartsWith("+")) WriteArgs(tables[0], keys, args, false);
                DataTable store = data.Tables[tables[0]];
                DataRow[] found = store == null ? new DataRow[0] : store.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Matches(r, keys, args)).ToArray();
                if (store != null) SetColumns(tables[0], null, null, route.Set.TrimStart('+'), found, args);
                DataTable changed = store == null ? new DataTable(tables[0]) : store.Clone();
                foreach (DataRow r in found) changed.ImportRow(r);
                Save();
                result.Tables.Add(changed);
                verb = "Read";
            }
            else if (verb == "Read")
            {
                preview = hasInput ? input : null;
                foreach (string t in tables)
                {
                    DataTable dt = t == "RowCount" ? RowCount(result) : Select(t.TrimEnd('?').Split(':')[0], keys, args, route.Returns == "Schema", route.Where, route.Join);
                    if (t.Contains(":")) dt.TableName = t.TrimEnd('?').Split(':')[1];
                    if (!t.EndsWith("?") || dt.Rows.Count > 0) result.Tables.Add(dt);
                }
                if (route.Join.Length > 0) foreach (DataTable t in result.Tables) Join(t, route.Join);
                foreach (DataTable t in result.Tables) AddViewColumns(t, route.Columns, args);
                if (route.View.Length > 0) AddView(result.Tables[0], route.View);
                if (route.Formula.Length > 0) Formulas(result.Tables[0], route.Formula);
                // Keys and Where on a column that View, Join or Columns adds match once it is filled.
                foreach (DataTable t in result.Tables)
                    foreach (DataRow r in t.Rows.Cast<DataRow>().Where(r => !Matches(r, keys, args, false) || !Where(r, route.Where)).ToList()) t.Rows.Remove(r);
                if (result.Tables.Contains("RowCount") && result.Tables.Count > 1) result.Tables["RowCount"].Rows[0][0] = result.Tables[0].Rows.Count;
                if (route.Sum.Length > 0 && result.Tables.Count > 0) Sum(result, route.Sum);
                preview = null;
                if (route.Store)
                {
                    // The answer is stored: each table merged by its key, in the columns its stored table has.
                    foreach (DataTable t in result.Tables)
                    {
                        DataTable rows = t.Copy();
                        if (data.Tables[t.TableName] is DataTable stored)
                            foreach (DataColumn c in t.Columns.Cast<DataColumn>().Where(c => !stored.Columns.Contains(c.ColumnName)).ToList()) rows.Columns.Remove(c.ColumnName);
                        Merge(rows, TableKey(t.TableName), false);
                    }
                    Save();
                }
            }
            else
            {
                if (hasInput)
                {
                    if (input.Tables.Contains(ReturnValueDataSet.TableName)) input.Tables.Remove(ReturnValueDataSet.TableName);
                    string refused = route == null ? null : Refused(input, route.Refuse);
                    if (refused != null)
                        return kind == CallKind.Data ? new ReturnValueDataSet { ReturnValue = false, Message = refused }.ToDataSet() : kind == CallKind.Bool ? (object)false : Empty(kind);
                    if (route != null && route.Into.Length > 0 && input.Tables.Count > 0) input = Into(input, route.Into);
                    if (route != null && route.Group.Length > 0)
                        foreach (DataTable t in input.Tables.Cast<DataTable>().Where(t => t.Columns.Contains(route.Group)))
                            foreach (DataRow r in t.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToString(r[route.Group]).Length == 0))
                                r[route.Group] = group ?? (group = NewCode(data.Tables[t.TableName] is DataTable s && s.Columns.Contains(route.Group) ? s : t, route.Group));
                    // A table sent without a name is the route's table.
                    foreach (DataTable t in input.Tables)
                        if (Regex.IsMatch(t.TableName, @"^Table\d*$") && tables.Count > 0 && !input.Tables.Contains(tables[0])) t.TableName = tables[0];
                    deleted = verb == "Delete" || input.Tables.Cast<DataTable>().Any(t => t.Rows.Cast<DataRow>().Any(r => r.RowState == DataRowState.Deleted));
                    string headKey = null, headCode = null, linked = null;
                    Dictionary<string, Dictionary<string, string>> renamed = new Dictionary<string, Dictionary<string, string>>();
                    foreach (DataTable t in input.Tables.Cast<DataTable>().OrderBy(t => t.TableName == tables.FirstOrDefault() ? 0 : 1).ToList())
                    {
                        if (View(t.TableName) != null && From(View(t.TableName)) != t.TableName) continue;
                        string key = TableKey(t.TableName) ?? keys.Select(KeyCol).FirstOrDefault(k => k.Length > 0)
                            ?? (t.PrimaryKey.Length == 1 ? t.PrimaryKey[0].ColumnName : null) ?? t.Columns[0].ColumnName;
                        if (linked != null)
                            foreach (string link in (route == null ? new string[0] : route.Links).Where(t.Columns.Contains))
                                foreach (DataRow r in t.Rows)
                                    if (r.RowState != DataRowState.Deleted && Convert.ToString(r[link]).Length == 0) r[link] = linked;
                        List<DataRow> added = new List<DataRow>();
                        foreach (DataRow r in t.Rows)
                        {
                            if (r.RowState == DataRowState.Deleted) continue;
                            foreach (KeyValuePair<string, Dictionary<string, string>> map in renamed)
                                if (map.Key != key && t.Columns.Contains(map.Key) && map.Value.TryGetValue(Convert.ToString(r[map.Key]), out string now)) r[map.Key] = now;
                            if (headCode != null && t.Columns.Contains(headKey) && Convert.ToString(r[headKey]).Length == 0) r[headKey] = headCode;
                            if ((headKey != null && key != headKey || ViewColumns(t.TableName, "Follow").Length > 0) && r.RowState == DataRowState.Added && t.Columns.Contains(key) && ModKey(t.TableName) == null && TableKey(t.TableName) != null) added.Add(r);
                        }
                        Dictionary<DataRow, string> old = added.ToDictionary(r => r, r => Convert.ToString(r[key]));
                        foreach (DataRow r in added) r[key] = "";
                        List<string> got = Merge(t, key, verb == "Delete");
                        if (route != null && verb == "Write") SetColumns(t.TableName, key, got, route.Set);
                        if (!renamed.ContainsKey(key)) renamed[key] = new Dictionary<string, string>();
                        foreach (DataRow r in added) if (old[r].Length > 0) renamed[key][old[r]] = Convert.ToString(r[key]);
                        foreach (DataRow r in added.SelectMany(a => Rows(t.TableName, key, Convert.ToString(a[key]))))
                            foreach (string c in ViewColumns(t.TableName, "Follow").Where(r.Table.Columns.Contains))
                                r[c] = string.Join("\\", Convert.ToString(r[c]).Split('\\').Select(p => renamed[key].TryGetValue(p, out string now) ? now : p));
                        if (headKey == null) { headKey = key; headCode = got.FirstOrDefault(); }
                        if (t.TableName == tables.FirstOrDefault()) linked = got.FirstOrDefault();
                        codes.AddRange(got);
                    }
                    if (verb == "Write" && route != null)
                        foreach (string other in route.Set.Split(';').Select(d => d.Split('.')[0].Trim()).Distinct().Where(o => !input.Tables.Contains(o) && data.Tables[o] != null && TableKey(o) != null))
                            SetColumns(other, TableKey(other), input.Tables.Cast<DataTable>().Where(t => t.Columns.Contains(TableKey(other))).SelectMany(t => t.Rows.Cast<DataRow>())
                                .Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToString(r[TableKey(other)], CultureInfo.InvariantCulture)).Distinct().ToList(), route.Set);
                    if (verb == "Write" && route != null && tables.Count > 0 && input.Tables.Contains(tables[0])) Fill(route, input.Tables[tables[0]], keys, args);
                    if (route != null && route.Adjust.Length > 0) Adjust(input, route.Adjust);
                    result = input;
                }
                else
                {
                    codes.AddRange(WriteArgs(tables[0], keys, args, verb == "Delete", route == null ? "" : route.Scope));
                    if (verb == "Write" && codes.Count > 0) result.Tables.Add(Select(tables[0], keys.Take(1).ToArray(), codes.ToArray(), false));
                }
                foreach (string sql in Flatten(args).OfType<string>()) ApplyUpdate(sql, codes.FirstOrDefault() ?? "");
                Save();
                if (group != null) codes.Insert(0, group);
                result = new ReturnValueDataSet { ReturnValue = true, Code = codes.FirstOrDefault() ?? "", DataSet = result }.ToDataSet();
            }
            DataTable first = result.Tables.Count > 0 ? result.Tables[0] : null;
            int count = first == null ? 0 : first.Rows.Count;
            switch (kind)
            {
                case CallKind.Bool: return verb != "Read" || count > 0;
                case CallKind.Text:
                    string said = route == null ? "" : deleted ? route.Deleted : route.Saved;
                    if (verb != "Read" && said.Length > 0) return string.Format(said, codes.FirstOrDefault());
                    return verb != "Read" ? (route != null && route.Returns == "True" ? "True" : route != null && route.Returns.Contains("{0}") ? string.Format(route.Returns, codes.FirstOrDefault()) : codes.FirstOrDefault() ?? "OK") : count > 0 ? Convert.ToString(first.Rows[0][0]) : "";
                case CallKind.Keys: return codes.ToArray();
                case CallKind.Data: return route != null && route.Returns.StartsWith("Found:") ? Found(result, route.Returns.Substring(6)) : result;
            }
            if (verb != "Read") result.Tables.Remove(ReturnValueDataSet.TableName);
            switch (route == null ? "" : route.Returns)
            {
                case "": Console.WriteLine("stand-in: no Returns for " + dal + "." + method); return null;
                case "Count": return count;
                case "Exists": return count > 0;
                case "True": return true;
                case "Dto": return count > 0 ? DtoText(first.Rows[0]) : null;
                case "ReturnValue":
                    using (MemoryStream ms = new MemoryStream())
                    {
                        new SoapFormatter().Serialize(ms, new ReturnValue { Returnvalue = 1, Code = codes.FirstOrDefault(), DataSet = result, RowCount = count });
                        return System.Text.Encoding.UTF8.GetString(ms.ToArray());
                    }
                case "Paged":
                    BinaryFormatter bf = new BinaryFormatter();
                    using (MemoryStream inner = new MemoryStream())
                    using (MemoryStream outer = new MemoryStream())
                    {
                        bf.Serialize(inner, result);
                        bf.Serialize(outer, new ReturnValue { Returnvalue = 1, Value = inner.ToArray(), RowCount = count });
                        return outer.ToArray();
                    }
                default:
                    if (route.Returns.StartsWith("Text:")) return route.Returns.Substring(5);
                    if (route.Returns == "Next" || route.Returns.StartsWith("Next:")) return (count + 1).ToString(route.Returns.Length > 5 ? route.Returns.Substring(5) : "0", CultureInfo.InvariantCulture);
                    if (route.Returns.StartsWith("List:"))
                        return string.Join(",", first == null ? new string[0] : first.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[route.Returns.Substring(5)], CultureInfo.InvariantCulture)).Distinct());
                    if (route.Returns.StartsWith("#")) return int.Parse(route.Returns.Substring(1), CultureInfo.InvariantCulture);
                    string[] col = route.Returns.Split('=');
                    return count > 0 && first.Columns.Contains(col[0]) ? Convert.ToString(first.Rows[0][col[0]]) : col.Length > 1 ? col[1] : null;
            }
        }

        /// <summary>A data answer that says whether it found rows: #ReturnValue first, then the tables (none when the first is empty).</summary>
        private static DataSet Found(DataSet result, string column)
        {
            bool found = result.Tables.Count > 0 && result.Tables[0].Rows.Count > 0;
            DataTable with = result.Tables.Cast<DataTable>().FirstOrDefault(t => t.Columns.Contains(column) && t.Rows.Count > 0);
            DataSet answer = new ReturnValueDataSet { ReturnValue = found, Message = found && with != null ? Convert.ToString(with.Rows[0][column]) : "" }.ToDataSet();
            if (found) foreach (DataTable t in result.Tables) answer.Tables.Add(t.Copy());
            return answer;
        }

        private static string Verb(string method, bool hasInput)
        {
            string m = method.ToLower().TrimStart('_');
            if (m.StartsWith("del") || m.StartsWith("clear")) return "Delete";
            if (new[] { "update", "save", "add", "up", "insert", "set", "modify" }.Any(m.StartsWith)) return "Write";
            if (hasInput && !new[] { "get", "query", "select", "check", "compare", "load" }.Any(m.StartsWith)) return "Write";
            return "Read";
        }

        private DataTable Select(string table, string[] keys, object[] args, bool schemaOnly, string where = "", string join = "")
        {
            if (table == "ServerDate")
            {
                DataTable now = new DataTable("ServerDate");
                now.Columns.Add("ServerDate", typeof(DateTime));
                now.Rows.Add(DateTime.Now);
                return now;
            }
            DataRow view = View(table);
            if (view != null) return Select(view, table, keys, args, schemaOnly);
            DataTable src = Stored(table);
            DataTable dt = src.Clone();
            if (!schemaOnly)
                foreach (DataRow r in src.Rows)
                    if (r.RowState != DataRowState.Deleted && (join.Length > 0 || Matches(r, keys, args)) && Where(r, where))
                        dt.ImportRow(r);
            // Keys may name the columns the route's Join adds: the rows are then matched once joined.
            if (join.Length > 0)
            {
                Join(dt, join);
                foreach (DataRow r in dt.Rows.Cast<DataRow>().Where(r => !Matches(r, keys, args)).ToList()) dt.Rows.Remove(r);
            }
            return dt;
        }

        /// <summary>Whether a row passes a route's Where (Col=text,...; a column the row lacks is skipped).</summary>
        private static bool Where(DataRow r, string where)
        {
            return Split(where).Select(w => w.Split('=')).All(w => !r.Table.Columns.Contains(w[0].Trim()) || Convert.ToString(r[w[0].Trim()]) == w[1].Trim());
        }

        /// <summary>Adds the sum tables a route's Sum names (see the top of this file).</summary>
        private static void Sum(DataSet result, string spec)
        {
            DataTable first = result.Tables[0];
            foreach (string[] part in spec.Split(';').Select(p => p.Trim().Split(':')).Where(p => p.Length == 3))
            {
                // Each summed item is a column of the first table, or Name=expression over its rows.
                Dictionary<string, decimal[]> values = new Dictionary<string, decimal[]>();
                foreach (string[] item in part[1].Split('+').Select(c => c.Trim().Split(new[] { '=' }, 2)).Where(c => c.Length == 2 || first.Columns.Contains(c[0])))
                {
                    DataColumn col = item.Length == 2 ? first.Columns.Add("#sum", typeof(decimal), item[1]) : first.Columns[item[0]];
                    values[item[0]] = first.Rows.Cast<DataRow>().Select(r => decimal.TryParse(Convert.ToString(r[col]), out decimal d) ? d : 0m).ToArray();
                    if (item.Length == 2) first.Columns.Remove(col);
                }
                string[] groups = Split(part[2]);
                DataTable sum = result.Tables.Contains(part[0]) ? result.Tables[part[0]].Clone() : new DataTable(part[0]);
                if (result.Tables.Contains(part[0])) result.Tables.Remove(part[0]);
                foreach (string g in groups.Where(g => !sum.Columns.Contains(g))) sum.Columns.Add(g, typeof(string));
                foreach (string c in values.Keys)
                    if (!sum.Columns.Contains(c)) sum.Columns.Add(c, typeof(decimal));
                foreach (var g in Enumerable.Range(0, first.Rows.Count).GroupBy(i => string.Join("\n", groups.Select(c => first.Columns.Contains(c) ? Convert.ToString(first.Rows[i][c]) : ""))))
                {
                    DataRow row = sum.NewRow();
                    foreach (string c in groups) row[c] = first.Columns.Contains(c) ? first.Rows[g.First()][c] : "";
                    foreach (string c in values.Keys)
                        row[c] = Convert.ChangeType(g.Sum(i => values[c][i]), sum.Columns[c].DataType);
                    sum.Rows.Add(row);
                }
                result.Tables.Add(sum);
            }
        }

        /// <summary>Applies an UPDATE T SET C='v',... WHERE K='x' | K in ('x',...) text to the store; other text is left alone.</summary>
        private void ApplyUpdate(string sql, string code)
        {
            Match m = Regex.Match(sql ?? "", @"^\s*UPDATE\s+(\w+)\s+SET\s+(.+?)\s+WHERE\s+(\w+)\s*(?:=\s*'((?:[^']|'')*)'|in\s*\((.*)\))\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!m.Success || data.Tables[m.Groups[1].Value] == null) return;
            DataTable dt = data.Tables[m.Groups[1].Value];
            List<string> values = m.Groups[4].Success ? new List<string> { m.Groups[4].Value.Replace("''", "'") }
                : Regex.Matches(m.Groups[5].Value, @"'((?:[^']|'')*)'").Cast<Match>().Select(v => v.Groups[1].Value.Replace("''", "'")).ToList();
            var sets = Regex.Matches(m.Groups[2].Value, @"(\w+)\s*=\s*'((?:[^']|'')*)'").Cast<Match>()
                .Select(a => new { C = a.Groups[1].Value, V = a.Groups[2].Value.Replace("''", "'").Replace("{0}", code) }).ToList();
            foreach (var a in sets) if (!dt.Columns.Contains(a.C)) dt.Columns.Add(a.C, typeof(string));
            if (!dt.Columns.Contains(m.Groups[3].Value)) return;
            foreach (DataRow r in dt.Rows)
                if (r.RowState != DataRowState.Deleted && values.Contains(Convert.ToString(r[m.Groups[3].Value])))
                    foreach (var a in sets) r[a.C] = a.V;
        }

        /// <summary>A stored table as a read sees it: a read sent a DataSet (a preview) sees its rows of that table added, nothing stored.</summary>
        private DataTable Stored(string table)
        {
            DataTable src = data.Tables[table] ?? Template(table) ?? new DataTable(table);
            if (preview == null || !preview.Tables.Contains(table)) return src;
            src = src.Copy();
            src.Merge(preview.Tables[table], false, MissingSchemaAction.Ignore);
            return src;
        }

        private DataRow View(string name)
        {
            return views.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Name"), name, StringComparison.OrdinalIgnoreCase));
        }

        private static string From(DataRow view)
        {
            return Text(view, "From").Length > 0 ? Text(view, "From") : Text(view, "Name");
        }

        /// <summary>A view: the rows of its table that pass its filter and the keys, with its computed columns, or their totals.</summary>
        private DataTable Select(DataRow view, string name, string[] keys, object[] args, bool schemaOnly)
        {
            string from = From(view);
            DataTable src = View(from) is DataRow inner && From(inner) != from ? Select(inner, from, new string[0], args, false) : Stored(from);
            if (Text(view, "Join").Length > 0) Join(src = src.Copy(), Text(view, "Join"));
            string where = Arguments(Text(view, "Where"), args);
            DataTable dt = src.Clone();
            dt.TableName = name;
            if (!schemaOnly)
                foreach (DataRow r in src.Select(where, Text(view, "Sort")))
                    if (Matches(r, keys, args)) dt.ImportRow(r);
            AddViewColumns(dt, Arguments(Text(view, "Lookups"), args), args);
            AddView(dt, Arguments(Text(view, "Columns"), args));
            foreach (string[] run in Text(view, "Running").Split(';').Where(c => c.Contains("=")).Select(c => c.Split('=', '@').Select(x => x.Trim()).ToArray()))
            {
                // A running total of a column over the rows in their order, started again for each value of the group column.
                Dictionary<string, decimal> running = new Dictionary<string, decimal>();
                if (!dt.Columns.Contains(run[0])) dt.Columns.Add(run[0], typeof(decimal));
                foreach (DataRow r in dt.Rows)
                {
                    string g = run.Length > 2 ? Convert.ToString(r[run[2]], CultureInfo.InvariantCulture) : "";
                    running[g] = (running.TryGetValue(g, out decimal sum) ? sum : 0m) + (decimal.TryParse(Convert.ToString(r[run[1]], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d) ? d : 0m);
                    r[run[0]] = running[g];
                }
            }
            if (Text(view, "Totals").Length == 0) return dt;
            DataTable totals = new DataTable(name);
            DataRow row = totals.NewRow();
            foreach (string[] c in Text(view, "Totals").Split(';').Where(c => c.Contains("=")).Select(c => c.Split(new[] { '=' }, 2)))
            {
                object v = dt.Compute(c[1].Trim(), "");
                totals.Columns.Add(c[0].Trim(), v is DBNull ? typeof(string) : v.GetType());
                row[c[0].Trim()] = v;
            }
            if (!schemaOnly) totals.Rows.Add(row);
            return totals;
        }

        /// <summary>A view's text with {#n} as the call's argument n (quotes doubled, as in an expression's text).</summary>
        private static string Arguments(string text, object[] args)
        {
            return Regex.Replace(text, @"\{#(\d+)\}", a => int.Parse(a.Groups[1].Value) < args.Length ? ArgText(args[int.Parse(a.Groups[1].Value)], "").Replace("'", "''") : "");
        }

        /// <summary>
        /// A route's Formula "A,B=F:P=R@G": on the rows whose column F holds terms such as P1-P10, A and B are that
        /// arithmetic over A and B of the rows (of the same G, G1,G2...) whose R is 1 and 10; a formula may name another's row.
        /// </summary>
        private static void Formulas(DataTable dt, string spec)
        {
            Match m = Regex.Match(spec, @"^([\w,]+)=(\w+):(\w+)=(\w+)(?:@([\w,]+))?$");
            if (!m.Success) throw new InvalidOperationException("stand-in: bad formula " + spec);
            string f = m.Groups[2].Value, term = m.Groups[3].Value, by = m.Groups[4].Value, group = m.Groups[5].Value;
            List<DataRow> rows = dt.Rows.Cast<DataRow>().Where(r => Convert.ToString(r[f]).Contains(term)).ToList();
            for (int pass = 0; pass < rows.Count; pass++)
                foreach (DataRow r in rows)
                    foreach (string c in m.Groups[1].Value.Split(','))
                    {
                        string expr = Regex.Replace(Convert.ToString(r[f]), Regex.Escape(term) + @"(\w+)", t =>
                        {
                            DataRow hit = dt.Rows.Cast<DataRow>().FirstOrDefault(o => Convert.ToString(o[by]) == t.Groups[1].Value && Split(group).All(g => Equals(o[g], r[g])));
                            return "(" + Convert.ToString(hit == null || hit[c] == DBNull.Value ? 0m : hit[c], CultureInfo.InvariantCulture) + ")";
                        });
                        r[c] = Convert.ChangeType(new DataTable().Compute(expr, ""), dt.Columns[c].DataType, CultureInfo.InvariantCulture);
                    }
        }

        /// <summary>A write's tables as one table named into: the rows of the last with the first's first row's other columns.</summary>
        private static DataSet Into(DataSet input, string into)
        {
            DataTable rows = input.Tables[input.Tables.Count - 1].Copy();
            rows.TableName = into;
            DataTable head = input.Tables[0];
            foreach (DataColumn c in head.Columns)
            {
                if (rows.Columns.Contains(c.ColumnName)) continue;
                rows.Columns.Add(c.ColumnName, c.DataType);
                if (head.Rows.Count > 0)
                    foreach (DataRow r in rows.Rows)
                        if (r.RowState != DataRowState.Deleted) r[c.ColumnName] = head.Rows[0][c];
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(rows);
            return ds;
        }

        private static DataTable RowCount(DataSet result)
        {
            DataTable count = new DataTable("RowCount");
            count.Columns.Add("RowCount", typeof(int));
            count.Rows.Add(result.Tables.Count > 0 ? result.Tables[0].Rows.Count : 0);
            return count;
        }

        private static bool Matches(DataRow r, string[] keys, object[] args, bool conditions = true)
        {
            for (int i = 0; i < Math.Min(keys.Length, args.Length); i++)
            {
                string op;
                string[] cols = KeyCols(keys[i], out op).Where(c => c.Length > 0 && r.Table.Columns.Contains(c)).ToArray();
                string arg = ArgText(args[i], op);
                if (cols.Length == 0 || (arg.Length == 0 && op != "=")) continue;
                string[] values = op == "!=" ? new[] { arg } : arg.Split(',').Select(v => v.Trim().Trim('\'')).ToArray();
                if (!cols.Any(c => values.Any(v => Test(r[c], v, op)))) return false;
            }
            return !conditions || args.OfType<string[]>().All(list => MatchesConditions(r, list));
        }
        /// <summary>A condition list of a screen's search panel: "[Col]=[Value]", "[from_Col]=[..]", "[to_Col]=[..]", "[X_Col]=[ in ('a','b')]".</summary>
        private static bool MatchesConditions(DataRow r, string[] list)
        {
            foreach (string item in list)
            {
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(item ?? "", @"^\[(.*?)\]=\[(.*)\]$");
                if (!m.Success || m.Groups[2].Value.Trim().Length == 0) continue;
                string name = m.Groups[1].Value, value = m.Groups[2].Value.Trim(), op = "";
                if (name.StartsWith("from_") || name.StartsWith("to_")) { op = name.StartsWith("from_") ? ">=" : "<="; name = name.Substring(name.IndexOf('_') + 1); }
                else if (name.StartsWith("SysStatusInfo_") || name.StartsWith("SysIndDesc_")) name = name.Substring(name.IndexOf('_') + 1);
                if (!r.Table.Columns.Contains(name)) continue;
                string cell = Convert.ToString(r[name], CultureInfo.InvariantCulture);
                if (value.StartsWith("in (", StringComparison.OrdinalIgnoreCase))
                {
                    if (!value.Substring(3).Trim('(', ')', ' ').Split(',').Select(v => v.Trim().Trim('\'')).Contains(cell)) return false;
                }
                else if (op.Length > 0)
                {
                    DateTime d, c;
                    decimal a, b;
                    int cmp = r[name] is DateTime && DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)
                        ? ((DateTime)r[name]).Date.CompareTo(d.Date)
                        : decimal.TryParse(cell, NumberStyles.Any, CultureInfo.InvariantCulture, out a) && decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out b) ? a.CompareTo(b)
                        : DateTime.TryParse(cell, CultureInfo.InvariantCulture, DateTimeStyles.None, out c) && DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out d) ? c.Date.CompareTo(d.Date)
                        : string.CompareOrdinal(cell, value);
                    if (cell.Length == 0 || (op == ">=" ? cmp < 0 : cmp > 0)) return false;
                }
                else if (cell.IndexOf(value, StringComparison.OrdinalIgnoreCase) < 0) return false;
            }
            return true;
        }

        /// <summary>Fills the view columns a route's Join names (see the top of this file).</summary>
        private void Join(DataTable dt, string spec)
        {
            foreach (string part in spec.Split(';').Select(p => p.Trim()).Where(p => p.Length > 0))
            {
                Match m = Regex.Match(part, @"^(\w+)\s*=\s*(\w+)\.(\w+)\s*:\s*(.+)$");
                DataTable src = m.Success ? data.Tables[m.Groups[2].Value] : null;
                if (src == null || !src.Columns.Contains(m.Groups[3].Value)) continue;
                var conds = m.Groups[4].Value.Split(',').Select(c => c.Split('=')).Select(c => new { T = c[0].Trim(), R = c[1].Trim() }).ToList();
                if (conds.Any(c => !src.Columns.Contains(c.T) || !c.R.StartsWith("'") && !dt.Columns.Contains(c.R))) continue;
                string col = m.Groups[1].Value;
                if (!dt.Columns.Contains(col)) dt.Columns.Add(col, typeof(string));
                foreach (DataRow r in dt.Rows)
                {
                    DataRow hit = src.Rows.Cast<DataRow>().FirstOrDefault(s => s.RowState != DataRowState.Deleted && conds.All(c =>
                        Convert.ToString(s[c.T]) == (c.R.StartsWith("'") ? c.R.Trim('\'') : Convert.ToString(r[c.R]))));
                    if (hit != null) r[col] = hit[m.Groups[3].Value];
                }
            }
            // An answer's rows are unchanged rows, as the server reads them.
            dt.AcceptChanges();
        }

        /// <summary>A route's Set after a write: T.Col=text on the stored rows just written to T, or on the rows found ({now}, {user}, {#n}: the time, the caller, argument n).</summary>
        private void SetColumns(string table, string key, List<string> written, string set, DataRow[] found = null, object[] args = null)
        {
            foreach (string def in set.Split(';').Select(d => d.Trim()).Where(d => d.StartsWith(table + ".") && d.Contains("=")))
            {
                string col = def.Substring(table.Length + 1, def.IndexOf('=') - table.Length - 1).Trim();
                string text = def.Substring(def.IndexOf('=') + 1).Trim().Replace("{user}", caller);
                DataTable store = data.Tables[table];
                if (!store.Columns.Contains(col)) store.Columns.Add(col, typeof(string));
                foreach (DataRow r in found ?? written.SelectMany(code => Rows(table, key, code)).ToArray())
                {
                    Match arg = Regex.Match(text, @"^\{#(\d+)\}$");
                    object value = text == "{now}" ? (object)DateTime.Now : arg.Success ? args[int.Parse(arg.Groups[1].Value, CultureInfo.InvariantCulture)] : text;
                    r[col] = value == null || value is string v && v.Length == 0 && store.Columns[col].DataType != typeof(string) ? DBNull.Value : value;
                }
            }
        }

        /// <summary>The first of a route's Refuse conditions that a stored row updated by the write's rows holds, as text; else null.</summary>
        private string Refused(DataSet input, string refuse)
        {
            foreach (Match m in refuse.Split(';').Select(d => Regex.Match(d.Trim(), @"^(\w+)\.(\w+)=(.+)$")).Where(m => m.Success))
            {
                DataTable rows = input.Tables[m.Groups[1].Value];
                string key = TableKey(m.Groups[1].Value);
                if (rows == null || key == null || !rows.Columns.Contains(key)) continue;
                foreach (DataRow r in rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                    foreach (DataRow stored in Rows(rows.TableName, key, Convert.ToString(r[key], CultureInfo.InvariantCulture)))
                        if (stored.Table.Columns.Contains(m.Groups[2].Value) && Split(m.Groups[3].Value).Contains(Convert.ToString(stored[m.Groups[2].Value], CultureInfo.InvariantCulture)))
                            return rows.TableName + " " + r[key] + ": " + m.Groups[2].Value + " = " + stored[m.Groups[2].Value];
            }
            return null;
        }

        /// <summary>A route's Adjust: adds (or with a leading -, subtracts) a column of the written rows to a stored table's column.</summary>
        private void Adjust(DataSet input, string adjust)
        {
            foreach (string def in adjust.Split(';').Select(d => d.Trim()).Where(d => d.Contains(">") && d.Contains("@")))
            {
                int sign = def.StartsWith("-") ? -1 : 1;
                string[] from = def.TrimStart('-').Substring(0, def.TrimStart('-').IndexOf('>')).Split('.');
                string[] to = def.Substring(def.IndexOf('>') + 1, def.IndexOf('@') - def.IndexOf('>') - 1).Split('.');
                string key = def.Substring(def.IndexOf('@') + 1);
                DataTable src = input.Tables[from[0]];
                if (src == null || !src.Columns.Contains(from[1]) || !src.Columns.Contains(key)) continue;
                DataTable store = data.Tables[to[0]];
                if (store == null) data.Tables.Add(store = Template(to[0]) ?? new DataTable(to[0]));
                foreach (string c in new[] { key, to[1] }.Where(c => !store.Columns.Contains(c))) store.Columns.Add(c, typeof(string));
                foreach (DataRow r in src.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
                {
                    decimal add, had;
                    decimal.TryParse(Convert.ToString(r[from[1]], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out add);
                    string code = Convert.ToString(r[key], CultureInfo.InvariantCulture);
                    DataRow target = Rows(store.TableName, key, code).FirstOrDefault();
                    if (target == null)
                    {
                        target = store.NewRow();
                        target[key] = code;
                        string pk = ModKey(store.TableName);
                        if (pk != null && store.Columns.Contains(pk) && !pk.Equals(key, StringComparison.OrdinalIgnoreCase)) target[pk] = NewCode(store, pk);
                        store.Rows.Add(target);
                    }
                    decimal.TryParse(Convert.ToString(target[to[1]], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out had);
                    target[to[1]] = store.Columns[to[1]].DataType == typeof(string) ? (object)(had + sign * add).ToString(CultureInfo.InvariantCulture) : had + sign * add;
                }
            }
        }

        /// <summary>A key slot's columns ("A|B") and its operator: "", "%", "&gt;=", "&lt;=", "&gt;", "!=", "*" (a list) or "=" (exact).</summary>
        private static string[] KeyCols(string key, out string op)
        {
            op = new[] { ">=", "<=", "!=", ">", "%", "*", "=" }.FirstOrDefault(key.EndsWith) ?? "";
            return key.Substring(0, key.Length - op.Length).Split('|');
        }

        private static string KeyCol(string key)
        {
            string op;
            return KeyCols(key, out op)[0];
        }

        /// <summary>An argument as text; an array counts only for a list slot (its items joined by commas).</summary>
        private static string ArgText(object arg, string op)
        {
            if (arg is Array) return op == "*" ? string.Join(",", Flatten(((Array)arg).Cast<object>().ToArray()).Select(Convert.ToString)) : "";
            return arg == null ? "" : Convert.ToString(arg, CultureInfo.InvariantCulture);
        }

        private static bool Test(object cell, string value, string op)
        {
            string text = Convert.ToString(cell, CultureInfo.InvariantCulture);
            switch (op)
            {
                case "%": return text.IndexOf(value, StringComparison.OrdinalIgnoreCase) >= 0;
                case "!=": return text != value;
                case ">=":
                case "<=":
                case ">":
                    if (text.Length == 0) return false;
                    int c = (text + value).Count(ch => ch == '.') > 2 && Version.TryParse(text, out Version va) && Version.TryParse(value, out Version vb) ? va.CompareTo(vb)
                        : decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal a) && decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal b)
                        ? a.CompareTo(b) : cell is DateTime && DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d)
                        ? ((DateTime)cell).CompareTo(value.Trim().Length <= 10 && op == "<=" ? d.Date.AddDays(1).AddTicks(-1) : d)
                        : string.CompareOrdinal(text, value);
                    return op == ">" ? c > 0 : op == ">=" ? c >= 0 : c <= 0;
                // Equal as the server's SQL compares text: trailing blanks aside (a key argument is trimmed).
                default: return text.TrimEnd() == value.TrimEnd();
            }
        }

        /// <summary>Upserts (or deletes) the rows of an incoming table by key; returns their keys.</summary>
        private List<string> Merge(DataTable incoming, string key, bool delete)
        {
            // The tick column the screens add to a grid's table (IsSelect) is no column of the server's tables.
            if (incoming.Columns.Contains("IsSelect") && key != "IsSelect") incoming.Columns.Remove("IsSelect");
            DataTable store = data.Tables[incoming.TableName];
            if (store == null) data.Tables.Add(store = Template(incoming.TableName) ?? new DataTable(incoming.TableName));
            foreach (string c in key.Split(',').Where(c => !incoming.Columns.Contains(c))) incoming.Columns.Add(c, typeof(string));
            string[] viewCols = ViewColumns(incoming.TableName);
            foreach (DataColumn c in incoming.Columns)
                if (!store.Columns.Contains(c.ColumnName) && !viewCols.Contains(c.ColumnName)) store.Columns.Add(c.ColumnName, c.DataType);
            List<string> codes = new List<string>();
            int made = 0;
            foreach (DataRow r in incoming.Rows)
            {
                if (r.RowState == DataRowState.Deleted || delete)
                {
                    string old = KeyText(r, key, r.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Default);
                    foreach (DataRow d in Rows(store.TableName, key, old)) d.Delete();
                    codes.Add(old);
                    continue;
                }
                string code = KeyText(r, key);
                DataRow target = code.Length == 0 ? null : Rows(store.TableName, key, code).FirstOrDefault();
                // The codes the write gave its new rows come first: the saved row's code is the answer.
                int at = code.Length == 0 ? made++ : codes.Count;
                if (target == null)
                {
                    if (code.Length == 0) r[key] = code = NewCode(store, key);
                    target = store.NewRow();
                    store.Rows.Add(target);
                }
                foreach (DataColumn c in incoming.Columns) if (store.Columns.Contains(c.ColumnName)) target[c.ColumnName] = r[c];
                codes.Insert(at, code);
            }
            return codes;
        }

        /// <summary>The route's Fill and Codes columns on the stored rows of a table just merged, where empty.</summary>
        private void Fill(Route route, DataTable incoming, string[] keys, object[] args)
        {
            DataTable store = data.Tables[incoming.TableName];
            string key = ModKey(incoming.TableName) ?? keys.Select(KeyCol).FirstOrDefault(k => k.Length > 0)
                ?? (incoming.PrimaryKey.Length == 1 ? incoming.PrimaryKey[0].ColumnName : null) ?? incoming.Columns[0].ColumnName;
            foreach (string c in route.Fill.Concat(route.Codes).Where(c => c.Length > 0 && !store.Columns.Contains(c))) store.Columns.Add(c, typeof(string));
            DataRow[] rows = incoming.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
            for (int n = 0; n < rows.Length; n++)
            {
                string code = Convert.ToString(rows[0][key], CultureInfo.InvariantCulture);
                foreach (DataRow r in Rows(store.TableName, key, Convert.ToString(rows[n][key], CultureInfo.InvariantCulture)))
                {
                    for (int i = 0; i < Math.Min(route.Fill.Length, args.Length); i++) SetIfEmpty(r, route.Fill[i], args[i]);
                    for (int i = 0; i < route.Codes.Length; i++) SetIfEmpty(r, route.Codes[i], i == 0 ? code : code + "-" + (n + 1).ToString("00"));
                    if (route.Range.Length > 0) NextRange(r, route.Range);
                }
            }
        }

        /// <summary>A row's code range (Range From,To:Qty): the Qty codes after the highest To of its table.</summary>
        private static void NextRange(DataRow r, string range)
        {
            string[] cols = range.Split(':')[0].Split(',');
            if (Convert.ToString(r[cols[0]], CultureInfo.InvariantCulture).Length > 0) return;
            Match start = Regex.Match(NewCode(r.Table, cols[1]), @"^(.*?)(\d+)$");
            long last = long.Parse(start.Groups[2].Value) + Convert.ToInt64(r[range.Split(':')[1]], CultureInfo.InvariantCulture) - 1;
            r[cols[0]] = start.Value;
            r[cols[1]] = start.Groups[1].Value + last.ToString(new string('0', start.Groups[2].Value.Length), CultureInfo.InvariantCulture);
        }

        private static void SetIfEmpty(DataRow r, string column, object value)
        {
            string text = value is Array || value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (column.Length > 0 && text.Length > 0 && Convert.ToString(r[column], CultureInfo.InvariantCulture).Length == 0) r[column] = text;
        }

        /// <summary>A write without a DataSet: the row whose first key column equals the first argument gets the other key columns.</summary>
        private List<string> WriteArgs(string table, string[] keys, object[] args, bool delete, string scope = "")
        {
            DataTable store = data.Tables[table];
            if (store == null) data.Tables.Add(store = Template(table) ?? new DataTable(table));
            // Leading empty keys skip their arguments: the row is then found by the first key that names a column.
            int skip = keys.TakeWhile(k => k.Split('|')[0].Length == 0).Count();
            keys = keys.Skip(skip).ToArray(); args = args.Skip(skip).ToArray();
            string[] cols = keys.Select(KeyCol).ToArray();
            if (cols.Length == 0 || args.Length == 0) return new List<string>();
            foreach (string c in cols.Where(c => c.Length > 0 && !store.Columns.Contains(c))) store.Columns.Add(c, typeof(string));
            string code = Convert.ToString(args[0], CultureInfo.InvariantCulture);
            // Keys marked = join the first in finding the row; a row none fits is a new one.
            List<DataRow> found = Rows(table, cols[0], code).Where(r => Enumerable.Range(1, Math.Min(cols.Length, args.Length) - 1)
                .All(i => !keys[i].EndsWith("=") || Regex.IsMatch(keys[i], "[<>!]=$") || Test(r[cols[i]], ArgText(args[i], "="), "="))).ToList();
            if (delete)
            {
                string[] rest = new[] { "" }.Concat(keys.Skip(1)).ToArray();
                found.Where(r => Matches(r, rest, args)).ToList().ForEach(r => r.Delete());
                return new List<string> { code };
            }
            int list = Array.FindIndex(keys, k => k.EndsWith("*"));
            if (list >= 0)
            {
                // The owner's rows (every other key column equal to its argument) give way to one row per item.
                Func<int, bool> owner = i => i != list && cols[i].Length > 0 && !(args[i] is Array);
                int n = Math.Min(cols.Length, args.Length);
                string op, pk = ModKey(table);
                string[] itemCols = KeyCols(keys[list], out op).Where(c => c.Length > 0).ToArray();
                foreach (string c in itemCols.Where(c => !store.Columns.Contains(c))) store.Columns.Add(c, typeof(string));
                // Scope: an array of lists replaces only the rows of the ids that lead them and of the ids below those.
                HashSet<string> under = scope.Length > 0 && list < n && args[list] is Array
                    ? Below(scope, ((Array)args[list]).Cast<object>().Select(l => Convert.ToString(l, CultureInfo.InvariantCulture).Split(',')[0].Trim())) : null;
                foreach (DataRow r in store.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList())
                    if (Enumerable.Range(0, n).Where(owner).All(i => Convert.ToString(r[cols[i]], CultureInfo.InvariantCulture) == Convert.ToString(args[i], CultureInfo.InvariantCulture))
                        && (under == null || itemCols.Any(c => under.Contains(Text(r, c)))))
                        r.Delete();
                List<string> items = list < n ? ArgText(args[list], "*").Split(',').Select(v => v.Trim()).Where(v => v.Length > 0).Distinct().ToList() : new List<string>();
                foreach (string item in items)
                {
                    DataRow added = store.NewRow();
                    foreach (int i in Enumerable.Range(0, n).Where(owner)) added[cols[i]] = args[i] ?? DBNull.Value;
                    foreach (string c in itemCols) added[c] = item;
                    if (pk != null && store.Columns.Contains(pk) && added[pk] == DBNull.Value) added[pk] = NewCode(store, pk);
                    store.Rows.Add(added);
                }
                return items;
            }
            DataRow row = found.FirstOrDefault();
            if (row == null)
            {
                row = store.NewRow();
                if (code.Length == 0) code = NewCode(store, cols[0]);
                row[cols[0]] = code;
                store.Rows.Add(row);
            }
            for (int i = 1; i < Math.Min(cols.Length, args.Length); i++)
                if (cols[i].Length > 0 && !(args[i] is Array)) row[cols[i]] = args[i] ?? DBNull.Value;
            return new List<string> { code };
        }

        /// <summary>The ids of tree T (Scope T.Key:Parent) that are given or stand below one given.</summary>
        private HashSet<string> Below(string scope, IEnumerable<string> tops)
        {
            string[] tree = scope.Split('.', ':');
            HashSet<string> ids = new HashSet<string>(tops.Where(t => t.Length > 0));
            DataTable rows = data.Tables[tree[0]];
            for (int count = -1; rows != null && count != ids.Count; )
            {
                count = ids.Count;
                foreach (DataRow r in rows.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && ids.Contains(Text(r, tree[2]))).ToList())
                    ids.Add(Text(r, tree[1]));
            }
            return ids;
        }

        // A new key: the highest number + 1; where every key is text ending in digits (014RP0002), the
        // highest of those with its number + 1 in the same width (014RP0003).
        private static string NewCode(DataTable store, string key)
        {
            List<string> keys = store.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => Convert.ToString(r[key], CultureInfo.InvariantCulture)).Where(k => k.Length > 0).ToList();
            List<Match> coded = keys.Select(k => Regex.Match(k, @"^(.*\D)(\d+)$")).ToList();
            if (keys.Count > 0 && coded.All(m => m.Success))
            {
                Match top = coded.OrderBy(m => m.Groups[1].Value, StringComparer.Ordinal).ThenBy(m => long.Parse(m.Groups[2].Value)).Last();
                string prefix = top.Groups[1].Value;
                long next = coded.Where(m => m.Groups[1].Value == prefix).Max(m => long.Parse(m.Groups[2].Value)) + 1;
                return prefix + next.ToString(new string('0', top.Groups[2].Value.Length), CultureInfo.InvariantCulture);
            }
            long n = keys.Select(k => long.TryParse(k, out long v) ? v : 0).DefaultIfEmpty(0).Max() + 1;
            return n.ToString(CultureInfo.InvariantCulture);
        }

        // A key of several columns ("OrderCode,SNo") is matched on each, its value their values joined by commas.
        private List<DataRow> Rows(string table, string column, string value)
        {
            DataTable dt = data.Tables[table];
            if (dt == null || !column.Split(',').All(dt.Columns.Contains)) return new List<DataRow>();
            return dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && KeyText(r, column) == value).ToList();
        }

        private static string KeyText(DataRow r, string key, DataRowVersion version = DataRowVersion.Default)
        {
            return string.Join(",", key.Split(',').Select(c => Convert.ToString(r[c, version], CultureInfo.InvariantCulture)));
        }

        /// <summary>Adds (or replaces) the route's computed columns, as plain columns (text, or the type a name:Type gives).</summary>
        private static void AddView(DataTable dt, string view)
        {
            foreach (string def in view.Split(';').Where(d => d.Contains("=")))
            {
                string[] named = def.Substring(0, def.IndexOf('=')).Trim().Split(':');
                string name = named[0];
                if (def.Substring(def.IndexOf('=') + 1).Trim().Length == 0)
                {
                    if (dt.Columns.Contains(name)) dt.Columns.Remove(name);
                    continue;
                }
                Type type = named.Length > 1 ? Type.GetType("System." + named[1], true) : typeof(string);
                DataColumn calc = dt.Columns.Add("#view", type, def.Substring(def.IndexOf('=') + 1).Trim());
                object[] values = dt.Rows.Cast<DataRow>().Select(r => r[calc]).ToArray();
                dt.Columns.Remove(calc);
                if (dt.Columns.Contains(name)) dt.Columns.Remove(name);
                DataColumn plain = dt.Columns.Add(name, type);
                for (int i = 0; i < values.Length; i++) dt.Rows[i][plain] = values[i];
            }
        }

        /// <summary>The FENLARIA.Common Dto of a table, filled from a row, as the SOAP string the client reads.</summary>
        private static string DtoText(DataRow row)
        {
            foreach (Type t in typeof(FENLARIA.Common.CustomerMod).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Dto)) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null))
            {
                Dto dto = (Dto)Activator.CreateInstance(t);
                if (!string.Equals(dto.TableName, row.Table.TableName, StringComparison.OrdinalIgnoreCase)) continue;
                foreach (System.Reflection.PropertyInfo p in t.GetProperties().Where(p => p.CanWrite && typeof(Dto).GetProperty(p.Name) == null && row.Table.Columns.Contains(p.Name)))
                {
                    if (row[p.Name] == DBNull.Value) continue;
                    try { p.SetValue(dto, Convert.ChangeType(row[p.Name], Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType, CultureInfo.InvariantCulture), null); }
                    catch (InvalidCastException) { }
                }
                return WithoutDates(dto.ToSerialize());
            }
            return null;
        }

        /// <summary>
        /// Mono's SoapFormatter writes DateTime members that it can't read back (and the client reads
        /// Dtos with it), so dates are left out of a Dto on the wire; a member left out reads as its default.
        /// </summary>
        private static string WithoutDates(string soap)
        {
            return System.Text.RegularExpressions.Regex.Replace(soap, @"<([\w.+]+)>\d{4}-\d\d-\d\dT[^<]*</\1>", "");
        }

        /// <summary>A serialized Dto among the arguments, as a DataSet of one row keyed by the Dto's PrimaryKey; else null.</summary>
        private static DataSet DtoInput(object[] args)
        {
            foreach (string text in args.OfType<string>().Where(a => a.StartsWith("<SOAP-ENV:")))
            {
                Dto dto;
                try { dto = Dto.Deserialize(WithoutDates(text)); }
                catch (Exception) { continue; }
                if (dto == null || string.IsNullOrEmpty(dto.TableName)) continue;
                DataTable dt = new DataTable(dto.TableName);
                DataRow row = dt.NewRow();
                foreach (System.Reflection.PropertyInfo p in dto.GetType().GetProperties().Where(p => p.CanRead && typeof(Dto).GetProperty(p.Name) == null && p.GetIndexParameters().Length == 0))
                {
                    object value = p.GetValue(dto, null);
                    if (value == null || value is Array || value is DateTime && (DateTime)value == DateTime.MinValue) continue;
                    dt.Columns.Add(p.Name, Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType);
                    row[p.Name] = value;
                }
                dt.Rows.Add(row);
                if (!string.IsNullOrEmpty(dto.PrimaryKey) && dt.Columns.Contains(dto.PrimaryKey)) dt.PrimaryKey = new[] { dt.Columns[dto.PrimaryKey] };
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);
                return ds;
            }
            return null;
        }
        #endregion

        private static object Empty(CallKind kind)
        {
            switch (kind)
            {
                case CallKind.Data: return new DataSet();
                case CallKind.Bool: return false;
                case CallKind.Text: return "";
                case CallKind.Keys: return new string[0];
                default: return null;
            }
        }

        /// <summary>Adds the route's Columns, each looked up in another table of the store (or a constant).</summary>
        private void AddViewColumns(DataTable dt, string columns, object[] args)
        {
            foreach (string spec in Split(columns))
            {
                System.Text.RegularExpressions.Match constant = System.Text.RegularExpressions.Regex.Match(spec, @"^(\w+):(\w+)=(.*)$");
                if (constant.Success)
                {
                    if (dt.Columns.Contains(constant.Groups[1].Value)) continue;
                    Type type = Type.GetType("System." + constant.Groups[2].Value, true, true);
                    dt.Columns.Add(constant.Groups[1].Value, type);
                    foreach (DataRow r in dt.Rows) r[constant.Groups[1].Value] = FromText(constant.Groups[3].Value, type);
                    continue;
                }
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(spec, @"^(\w+)=(Sum\()?(\w+)\.(\w+)\)?\((.*)\)$");
                if (!m.Success) throw new InvalidOperationException("stand-in: bad view column " + spec);
                string name = m.Groups[1].Value, table = m.Groups[3].Value, col = m.Groups[4].Value;
                bool sum = m.Groups[2].Success;
                string[][] conds = m.Groups[5].Value.Split(';').Select(c => c.Split('=').Select(x => x.Trim()).ToArray()).ToArray();
                DataTable source = View(table) is DataRow view ? Select(view, table, new string[0], args.Select(a => a is string[] ? "" : a).ToArray(), false) : data.Tables[table];
                if (conds.Any(c => !c[1].StartsWith("'") && !dt.Columns.Contains(c[1])) || source == null) continue;
                if (!dt.Columns.Contains(name)) dt.Columns.Add(name, sum ? typeof(decimal) : source.Columns.Contains(col) ? source.Columns[col].DataType : typeof(string));
                foreach (DataRow r in dt.Rows)
                {
                    DataRow[] found = source.Rows.Cast<DataRow>().Where(l => l.RowState != DataRowState.Deleted && conds.All(c =>
                    {
                        Match signed = Regex.Match(c[0], @"^(\w+?)([+-])(\w*)$");
                        string key = signed.Success ? signed.Groups[1].Value : c[0].TrimEnd('^', '&');
                        string have = l.Table.Columns.Contains(key) ? Convert.ToString(l[key], CultureInfo.InvariantCulture) : null;
                        string want = c[1].StartsWith("'") ? c[1].Trim('\'') : Convert.ToString(r[c[1]], CultureInfo.InvariantCulture);
                        if (signed.Success) want = string.Join(",", Regex.Matches((want.StartsWith("-") ? "" : "+") + want, @"([+-])" + signed.Groups[3].Value + @"(\w+)").Cast<Match>()
                            .Where(t => t.Groups[1].Value == signed.Groups[2].Value).Select(t => t.Groups[2].Value));
                        if (have != null && (signed.Success || c[0].EndsWith("&"))) return have.Split(',', '\\').Select(x => x.Trim()).Intersect(want.Split(',', '\\').Select(x => x.Trim())).Any(x => x.Length > 0);
                        return have != null && (c[0].EndsWith("^") ? have.StartsWith(want, StringComparison.Ordinal) : have == want);
                    })).ToArray();
                    if (sum) r[name] = source.Columns.Contains(col) ? found.Sum(l => decimal.TryParse(Convert.ToString(l[col], CultureInfo.InvariantCulture), NumberStyles.Any, CultureInfo.InvariantCulture, out decimal d) ? d : 0m) : 0m;
                    else if (found.Length > 0 && source.Columns.Contains(col)) r[name] = found[0][col];
                }
            }
        }

        /// <summary>Whether the call's arguments fit a route named "Dal.Method?N=value" (argument N, from 0).</summary>
        private static bool ArgumentIs(string route, object[] args)
        {
            string[] cond = route.Substring(route.IndexOf('?') + 1).Split(new[] { '=' }, 2);
            int n = int.Parse(cond[0], CultureInfo.InvariantCulture);
            return n < args.Length && Convert.ToString(args[n], CultureInfo.InvariantCulture) == cond[1];
        }

        /// <summary>A DataSet (or a DataTable, as a DataSet of it) sent as a Base64 string of its binary serialization, or null.</summary>
        private static DataSet AsDataSet(object arg)
        {
            string text = arg as string;
            if (text == null || text.Length < 64 || text.Length % 4 != 0) return null;
            try
            {
                using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(text)))
                {
                    object sent = new BinaryFormatter().Deserialize(ms);
                    if (!(sent is DataTable table)) return sent as DataSet;
                    DataSet ds = new DataSet();
                    ds.Tables.Add(table);
                    return ds;
                }
            }
            catch (Exception) { return null; }
        }

        private static IEnumerable<object> Flatten(object[] args)
        {
            return args.SelectMany(a => a is object[] arr ? arr : new[] { a });
        }

        private static string[] Split(string list)
        {
            return list.Split(',').Select(s => s.Trim()).Where(s => s.Length > 0).ToArray();
        }

        private static string Text(DataRow r, string column)
        {
            return r.Table.Columns.Contains(column) ? Convert.ToString(r[column]).Trim() : "";
        }

        /// <summary>A server fault as the web service reports it: the message follows "-->", one line.</summary>
        private static SoapException Fault(string message)
        {
            return new SoapException("Server was unable to process request. --> " + message + "\n   at stand-in", SoapException.ServerFaultCode);
        }
    }
}
