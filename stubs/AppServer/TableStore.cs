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
//     <DeskTopInfo Columns="DeskTopId,AppCode" />   declares a table (or more columns) without a row
//     <Routes>       one row per route, not stored in the data folder:
//       <Route>Dal.Method</Route>     or just Dal for all its methods
//       <Table>T1,T2</Table>          tables answered; * = the tables named by the call's arguments;
//                                     ServerDate = one row with the server's time
//       <Keys>ColA,,ColB|ColC</Keys>  columns matched with the call's arguments by position (empty = skip
//                                     that argument, A|B = either column, an empty argument matches all,
//                                     "x,y" matches either value); a write without a DataSet sets these
//                                     columns on the row found by the first. A column may end in an
//                                     operator: Col% contains, Col>= / Col<= at least / at most (numbers,
//                                     else text; a date argument compares the date part), Col!= differs;
//                                     Col= exact, an empty argument too (it matches only empty cells);
//                                     Col* (or A|B*) marks a list argument (array or "a,b"): such a write
//                                     replaces the rows whose other key columns equal their arguments with
//                                     one row per item, the item in each column of that slot
//       <View>Name=expression;...</View>  columns computed on the first table answered (DataColumn
//                                     expressions over its columns, e.g. a name for a code); T.C(K)
//                                     = column C of the row of table T whose column K equals this row's K
//       <Where>expression</Where>     only the first table's rows that match (a DataTable.Select filter)
//       <Returns>...</Returns>        GetObject answer: Count, Exists, True, ReturnValue (SOAP string),
//                                     Paged (binary ReturnValue with RowCount), Dto (the FENLARIA.Common Dto
//                                     of that table, SOAP string, from the first row), or a column name
//                                     (its value in the first row); for data calls, Schema = empty tables;
//                                     for text calls, True = "True" after a write
//       <Anonymous>Y</Anonymous>      callable before login
//       <Fill>ColA,,ColB</Fill>       a write with a DataSet: the rows it stores in the first Table take
//                                     these columns from the call's arguments by position (empty = skip)
//       <Codes>ColA,ColB</Codes>      ... and these the call's new code (its first row's key); a later
//                                     column gets it with "-" and the row's number (P0001, P0001-01)
//                                     Fill and Codes set a column only where the row leaves it empty
//     </Routes>
//   </Seed>
// Without a route a DAL falls back to the *Mod whose _TableName is its name without "DAL" (key: the
// Mod's _PrimaryKey, matched only when one argument is passed). Method names starting with Del or Clear
// delete (rows matching every key); Update/Save/Add/Up/Insert/Set/Modify or a DataSet passed in write
// (rows merged by key, an empty key gets a new code; a serialized Dto argument counts as a DataSet of
// its table, keyed by its PrimaryKey); the rest read. An unroutable call answers empty and writes "stand-in: no route for D.M".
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
        private readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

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
                        foreach (string c in Split(rowEl.GetAttribute("Columns")))
                            if (!dt.Columns.Contains(c)) dt.Columns.Add(c, typeof(string));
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
        #endregion

        #region login
        /// <summary>
        /// Checks customer, its database settings, user and password. The purchase state is always
        /// refused: expired service (ServiceOut) and no licensed users.
        /// </summary>
        public LoginResult Login(string userCode, string password, string custCode)
        {
            lock (this)
            {
                LoginResult result = new LoginResult { Answer = new DataSet() };
                string action = null;
                bool byCust = !string.IsNullOrEmpty(custCode);
                if (byCust && Rows("Customer", "CustCode", custCode).Count == 0) action = "CustCodeError";
                else if (byCust && Rows("CustDBConfig", "CustCode", custCode).Count == 0) action = "CustDBConfigError";
                else
                {
                    DataRow user = Rows("Users", "UserCode", userCode).FirstOrDefault(r => !byCust || !r.Table.Columns.Contains("CustCode") || Convert.ToString(r["CustCode"]) == custCode);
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
                        foreach (DataRow r in Rows(t, "CustCode", custCode)) dt.ImportRow(r);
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
            public string Where = "";
            public bool Anonymous;
            public string[] Fill = new string[0];
            public string[] Codes = new string[0];
        }

        private Route FindRoute(string dal, string method)
        {
            DataRow row = routes.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Route"), dal + "." + method, StringComparison.OrdinalIgnoreCase))
                ?? routes.Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Text(r, "Route"), dal, StringComparison.OrdinalIgnoreCase));
            if (row != null)
                return new Route
                {
                    Tables = Split(Text(row, "Table")),
                    Keys = Text(row, "Keys").Length == 0 ? new string[0] : Text(row, "Keys").Split(',').Select(k => k.Trim()).ToArray(),
                    Returns = Text(row, "Returns"),
                    View = Text(row, "View"),
                    Where = Text(row, "Where"),
                    Anonymous = Text(row, "Anonymous").ToUpper() == "Y",
                    Fill = Text(row, "Fill").Split(',').Select(k => k.Trim()).ToArray(),
                    Codes = Split(Text(row, "Codes"))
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
                Route route = FindRoute(dal, method);
                if ((route == null || !route.Anonymous) && !tokens.ContainsKey(verify ?? ""))
                    throw Fault("用户未登录或登录已失效，请重新登录！");
                try
                {
                    return Answer(dal, method, route, ds == null ? null : ds.Copy(), parms ?? new object[0], kind);
                }
                catch (SoapException) { throw; }
                catch (Exception ex) { throw Fault(ex.Message); }
            }
        }

        private object Answer(string dal, string method, Route route, DataSet input, object[] args, CallKind kind)
        {
            if (input == null) input = DtoInput(args);
            bool hasInput = input != null && input.Tables.Count > 0;
            string verb = Verb(method, hasInput);
            List<string> tables = route == null ? new List<string>() : route.Tables.ToList();
            if (tables.Count == 1 && tables[0] == "*") tables = Flatten(args).Select(Convert.ToString).ToList();
            if (tables.Count == 0 && !(verb == "Write" && hasInput))
            {
                Console.WriteLine("stand-in: no route for " + dal + "." + method);
                return Empty(kind);
            }
            string[] keys = route == null ? new string[0] : route.Keys.Length > 0 || route.Tables.Contains("*") ? route.Keys
                : args.Length == 1 && ModKey(tables[0]) != null ? new[] { ModKey(tables[0]) } : new string[0];

            DataSet result = new DataSet();
            List<string> codes = new List<string>();
            if (verb == "Read")
            {
                foreach (string t in tables) result.Tables.Add(Select(t, keys, args, route.Returns == "Schema"));
                if (route.Where.Length > 0)
                    foreach (DataRow r in result.Tables[0].Rows.Cast<DataRow>().Except(result.Tables[0].Select(route.Where)).ToList()) result.Tables[0].Rows.Remove(r);
                if (route.View.Length > 0) AddView(result.Tables[0], route.View);
            }
            else
            {
                if (hasInput)
                {
                    if (input.Tables.Contains(ReturnValueDataSet.TableName)) input.Tables.Remove(ReturnValueDataSet.TableName);
                    foreach (DataTable t in input.Tables)
                        codes.AddRange(Merge(t, ModKey(t.TableName) ?? keys.Select(KeyCol).FirstOrDefault(k => k.Length > 0)
                            ?? (t.PrimaryKey.Length == 1 ? t.PrimaryKey[0].ColumnName : null) ?? t.Columns[0].ColumnName, verb == "Delete"));
                    if (verb == "Write" && route != null && tables.Count > 0 && input.Tables.Contains(tables[0])) Fill(route, input.Tables[tables[0]], keys, args);
                    result = input;
                }
                else
                {
                    codes.AddRange(WriteArgs(tables[0], keys, args, verb == "Delete"));
                    if (verb == "Write" && codes.Count > 0) result.Tables.Add(Select(tables[0], keys.Take(1).ToArray(), codes.ToArray(), false));
                }
                Save();
                result = new ReturnValueDataSet { ReturnValue = true, Code = codes.FirstOrDefault() ?? "", DataSet = result }.ToDataSet();
            }
            DataTable first = result.Tables.Count > 0 ? result.Tables[0] : null;
            int count = first == null ? 0 : first.Rows.Count;
            switch (kind)
            {
                case CallKind.Bool: return verb != "Read" || count > 0;
                case CallKind.Text: return verb != "Read" ? (route != null && route.Returns == "True" ? "True" : codes.FirstOrDefault() ?? "OK") : count > 0 ? Convert.ToString(first.Rows[0][0]) : "";
                case CallKind.Keys: return codes.ToArray();
                case CallKind.Data: return result;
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
                    return count > 0 && first.Columns.Contains(route.Returns) ? Convert.ToString(first.Rows[0][route.Returns]) : null;
            }
        }

        private static string Verb(string method, bool hasInput)
        {
            string m = method.ToLower().TrimStart('_');
            if (m.StartsWith("del") || m.StartsWith("clear")) return "Delete";
            if (new[] { "update", "save", "add", "up", "insert", "set", "modify" }.Any(m.StartsWith)) return "Write";
            if (hasInput && !new[] { "get", "query", "select", "check", "compare", "load" }.Any(m.StartsWith)) return "Write";
            return "Read";
        }

        private DataTable Select(string table, string[] keys, object[] args, bool schemaOnly)
        {
            if (table == "ServerDate")
            {
                DataTable now = new DataTable("ServerDate");
                now.Columns.Add("ServerDate", typeof(DateTime));
                now.Rows.Add(DateTime.Now);
                return now;
            }
            DataTable src = data.Tables[table] ?? Template(table) ?? new DataTable(table);
            DataTable dt = src.Clone();
            if (!schemaOnly)
                foreach (DataRow r in src.Rows)
                    if (r.RowState != DataRowState.Deleted && Matches(r, keys, args)) dt.ImportRow(r);
            return dt;
        }

        private static bool Matches(DataRow r, string[] keys, object[] args)
        {
            for (int i = 0; i < Math.Min(keys.Length, args.Length); i++)
            {
                string op;
                string[] cols = KeyCols(keys[i], out op).Where(c => c.Length > 0 && r.Table.Columns.Contains(c)).ToArray();
                string arg = ArgText(args[i], op);
                if (cols.Length == 0 || arg.Length == 0 && op != "=") continue;
                string[] values = op == "!=" ? new[] { arg } : arg.Split(',');
                if (!cols.Any(c => values.Any(v => Test(r[c], v, op)))) return false;
            }
            return true;
        }

        /// <summary>A key slot's columns ("A|B") and its operator: "", "%", "&gt;=", "&lt;=", "!=", "*" (a list) or "=".</summary>
        private static string[] KeyCols(string key, out string op)
        {
            op = new[] { ">=", "<=", "!=", "%", "*", "=" }.FirstOrDefault(key.EndsWith) ?? "";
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
                    if (text.Length == 0) return false;
                    int c = decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal a) && decimal.TryParse(value, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal b)
                        ? a.CompareTo(b) : cell is DateTime && DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime d)
                        ? ((DateTime)cell).CompareTo(value.Trim().Length <= 10 && op == "<=" ? d.Date.AddDays(1).AddTicks(-1) : d)
                        : string.CompareOrdinal(text, value);
                    return op == ">=" ? c >= 0 : c <= 0;
                default: return text == value;
            }
        }

        /// <summary>Upserts (or deletes) the rows of an incoming table by key; returns their keys.</summary>
        private List<string> Merge(DataTable incoming, string key, bool delete)
        {
            // The tick column the screens add to a grid's table (IsSelect) is no column of the server's tables.
            if (incoming.Columns.Contains("IsSelect") && key != "IsSelect") incoming.Columns.Remove("IsSelect");
            DataTable store = data.Tables[incoming.TableName];
            if (store == null) data.Tables.Add(store = Template(incoming.TableName) ?? incoming.Clone());
            if (!incoming.Columns.Contains(key)) incoming.Columns.Add(key, typeof(string));
            foreach (DataColumn c in incoming.Columns)
                if (!store.Columns.Contains(c.ColumnName)) store.Columns.Add(c.ColumnName, c.DataType);
            List<string> codes = new List<string>();
            foreach (DataRow r in incoming.Rows)
            {
                if (r.RowState == DataRowState.Deleted || delete)
                {
                    string old = Convert.ToString(r.RowState == DataRowState.Deleted ? r[key, DataRowVersion.Original] : r[key]);
                    foreach (DataRow d in Rows(store.TableName, key, old)) d.Delete();
                    codes.Add(old);
                    continue;
                }
                string code = Convert.ToString(r[key], CultureInfo.InvariantCulture);
                DataRow target = code.Length == 0 ? null : Rows(store.TableName, key, code).FirstOrDefault();
                if (target == null)
                {
                    if (code.Length == 0) r[key] = code = NewCode(store, key);
                    target = store.NewRow();
                    store.Rows.Add(target);
                }
                foreach (DataColumn c in incoming.Columns) target[c.ColumnName] = r[c];
                codes.Add(code);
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
                }
            }
        }

        private static void SetIfEmpty(DataRow r, string column, object value)
        {
            string text = value is Array || value == null ? "" : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (column.Length > 0 && text.Length > 0 && Convert.ToString(r[column], CultureInfo.InvariantCulture).Length == 0) r[column] = text;
        }

        /// <summary>A write without a DataSet: the row whose first key column equals the first argument gets the other key columns.</summary>
        private List<string> WriteArgs(string table, string[] keys, object[] args, bool delete)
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
            List<DataRow> found = Rows(table, cols[0], code);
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
                foreach (DataRow r in store.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList())
                    if (Enumerable.Range(0, n).Where(owner).All(i => Convert.ToString(r[cols[i]], CultureInfo.InvariantCulture) == Convert.ToString(args[i], CultureInfo.InvariantCulture)))
                        r.Delete();
                List<string> items = list < n ? ArgText(args[list], "*").Split(',').Select(v => v.Trim()).Where(v => v.Length > 0).Distinct().ToList() : new List<string>();
                string op, pk = ModKey(table);
                string[] itemCols = KeyCols(keys[list], out op).Where(c => c.Length > 0).ToArray();
                foreach (string c in itemCols.Where(c => !store.Columns.Contains(c))) store.Columns.Add(c, typeof(string));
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

        private static string NewCode(DataTable store, string key)
        {
            long n = store.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted)
                .Select(r => long.TryParse(Convert.ToString(r[key]), out long v) ? v : 0).DefaultIfEmpty(0).Max() + 1;
            return n.ToString(CultureInfo.InvariantCulture);
        }

        private List<DataRow> Rows(string table, string column, string value)
        {
            DataTable dt = data.Tables[table];
            if (dt == null || !dt.Columns.Contains(column)) return new List<DataRow>();
            return dt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && Convert.ToString(r[column], CultureInfo.InvariantCulture) == value).ToList();
        }

        /// <summary>Adds (or replaces) the route's computed columns, as plain text columns.</summary>
        private void AddView(DataTable dt, string view)
        {
            foreach (string def in view.Split(';').Where(d => d.Contains("=")))
            {
                string name = def.Substring(0, def.IndexOf('=')).Trim();
                System.Text.RegularExpressions.Match lookup = System.Text.RegularExpressions.Regex.Match(def.Substring(def.IndexOf('=') + 1).Trim(), @"^(\w+)\.(\w+)\((\w+)\)$");
                if (lookup.Success)
                {
                    string[] found = dt.Rows.Cast<DataRow>().Select(r => Rows(lookup.Groups[1].Value, lookup.Groups[3].Value, Convert.ToString(r[lookup.Groups[3].Value], CultureInfo.InvariantCulture))
                        .Select(f => Convert.ToString(f[lookup.Groups[2].Value])).FirstOrDefault() ?? "").ToArray();
                    if (dt.Columns.Contains(name)) dt.Columns.Remove(name);
                    dt.Columns.Add(name, typeof(string));
                    for (int i = 0; i < found.Length; i++) dt.Rows[i][name] = found[i];
                    continue;
                }
                DataColumn calc = dt.Columns.Add("#view", typeof(string), def.Substring(def.IndexOf('=') + 1).Trim());
                object[] values = dt.Rows.Cast<DataRow>().Select(r => r[calc]).ToArray();
                dt.Columns.Remove(calc);
                if (dt.Columns.Contains(name)) dt.Columns.Remove(name);
                DataColumn plain = dt.Columns.Add(name, typeof(string));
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
