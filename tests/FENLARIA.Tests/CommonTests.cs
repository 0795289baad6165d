/*
 * Checks the in-memory record wrappers and helpers with no server involved. The Mod classes wrap
 * one row of a typed DataTable, ReturnValueDataSet splits the status table off a server answer,
 * and DataFormat writes amounts in words. Every test builds its own tables or sets, so no state
 * passes between tests.
 */
using System.Data;
using FENLARIA.Common;
using Xunit;

namespace FENLARIA.Tests
{
    public class CommonTests
    {
        [Fact]
        public void Mod_NewFromSchema_IsOneAddedRowThatRecordsChangedFields()
        {
            // A parameterless Mod creates its schema table holding one row in Added state. Each
            // property that is set is recorded in ChangeFileds.
            CurrencyMod mod = new CurrencyMod();
            mod.CurrCode = "USD";

            Assert.Equal("Currency", mod.DataSet.Tables[0].TableName);
            Assert.Equal(DataRowState.Added, mod.DataRow.RowState);
            Assert.Equal("USD", mod.DataTable.Rows[0]["CurrCode"]);
            Assert.Contains("CurrCode", mod.ChangeFileds);
        }

        [Fact]
        public void Mod_FromTableRowOrKey_WrapsTheCallersRow()
        {
            // The table starts with the one row the parameterless Mod made. Adding EUR makes two
            // rows.
            DataTable dt = new CurrencyMod().DataTable;
            dt.Rows[0]["CurrCode"] = "USD";
            DataRow eur = dt.NewRow();
            eur["CurrCode"] = "EUR";
            dt.Rows.Add(eur);

            // The table constructor wraps the first row. The key constructor looks the row up by
            // code, and a missing key such as GBP leaves DataRow null. The row constructor writes
            // straight into the caller's table.
            Assert.Equal("USD", new CurrencyMod(dt).CurrCode);
            Assert.Equal("EUR", new CurrencyMod(dt, "EUR").CurrCode);
            Assert.Null(new CurrencyMod(dt, "GBP").DataRow);
            new CurrencyMod(dt.Rows[1]).CurrName = "欧元";
            Assert.Equal("欧元", dt.Rows[1]["CurrName"]);
            // An index of -1 appends a new row to the table, so the row count goes from 2 to 3.
            new CurrencyMod(dt, -1).CurrCode = "JPY";
            Assert.Equal(3, dt.Rows.Count);
        }

        [Fact]
        public void Mod_KeyedFactories_WrapTheRowOfTheKey()
        {
            DataTable stock = new ProductShareStockMod().DataTable;
            stock.Rows[0]["RelatedStockCode"] = "S1";
            // Rows.Add with a single value fills only the table's first column.
            stock.Rows.Add("S2");
            DataTable locations = new StoragelocationInfoMod().DataTable;
            locations.Rows[0]["StorageLocationId"] = "L1";
            locations.Rows.Add("L2");

            Assert.Equal("S2", ProductShareStockMod.CreateProductShareStockMod(stock, "S2").RelatedStockCode);
            Assert.Equal("L2", StoragelocationInfoMod.CreateStoragelocationInfoMod(locations, "L2").StorageLocationId);
        }

        [Fact]
        public void CodeType_SerialCodeKey_ReachesTheSerialCodeField()
        {
            STIHeaderMod receipt = new STIHeaderMod();
            // SetValue with the CTCode key writes the field of that name, so STCode stays null.
            receipt.SetValue(CodeType.CTCode, "SN-1");

            Assert.Equal("SN-1", receipt.CTCode);
            Assert.Null(receipt.STCode);
        }

        [Fact]
        public void Mod_FromDataSet_TakesItsTableElseTheView()
        {
            DataSet ds = new DataSet();
            ds.Tables.Add(new DataTable("Other"));
            // The copy is renamed to the view name, so the set has no table of the Mod's own name
            // and the constructor falls back to the view. With an empty DataSet, the factory
            // returns null.
            DataTable view = new CurrencyMod().DataTable.Copy();
            view.TableName = CurrencyMod._ViewName;
            view.Rows[0]["CurrCode"] = "RMB";
            ds.Tables.Add(view);

            Assert.Equal("RMB", new CurrencyMod(ds).CurrCode);
            Assert.Null(CurrencyMod.CreateCurrencyMod(new DataSet()));
        }

        [Fact]
        public void Mod_ToString_OfANewRecordIsEmpty()
        {
            Assert.Equal("", new MessageMod().ToString());
            Assert.Equal("", new OrderMod().ToString());
        }

        [Fact]
        public void ReturnValueDataSet_SplitsTheStatusRowOffTheAnswer()
        {
            DataSet answer = new DataSet();
            answer.Tables.Add("Customer").Columns.Add("CustCode");
            // The #ReturnValue table is the status part of an answer. Its first row gives
            // ReturnValue, Code, Message, Action and Value as strings, and "True" reads as true.
            DataTable status = answer.Tables.Add("#ReturnValue");
            foreach (string c in new[] { "ReturnValue", "Code", "Message", "Action", "Value" }) status.Columns.Add(c);
            status.Rows.Add("True", "T1", "", "ServiceOut", "0");

            ReturnValueDataSet rv = ReturnValueDataSet.GetReturnValueDataSet(answer);

            Assert.True(rv.ReturnValue);
            Assert.Equal("T1", rv.Code);
            Assert.Equal("ServiceOut", rv.Action);
            Assert.Equal("0", rv.Value);
            Assert.Same(answer, rv.DataSet);
            // Reading the same set twice gives the same result. ToDataSet rebuilds a set that the
            // reader accepts again with the same Action.
            Assert.True(ReturnValueDataSet.GetReturnValueDataSet(answer).ReturnValue);
            Assert.Equal("ServiceOut", ReturnValueDataSet.GetReturnValueDataSet(rv.ToDataSet()).Action);
        }

        [Fact]
        public void ReturnValueDataSet_WithoutStatusRow_IsFailure()
        {
            // A null set and a set without the status table both read as failure rather than
            // throwing.
            Assert.False(ReturnValueDataSet.GetReturnValueDataSet(null).ReturnValue);
            Assert.False(ReturnValueDataSet.GetReturnValueDataSet(new DataSet()).ReturnValue);
        }

        [Fact]
        public void ToCHNMoney_KeepsTheLastFen()
        {
            // 0.29 given as a double and 1.15 given as a string both keep their fen digit in the
            // words.
            Assert.Equal("贰角玖分", DataFormat.ToCHNMoney(0.29));
            Assert.Equal("壹元壹角伍分", DataFormat.ToCHNMoney("1.15"));
        }
    }
}
