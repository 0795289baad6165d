/*
 * Base data-transfer type that holds a value and display-text pair plus public table-mapping
 * fields, and turns any [Serializable] instance, derived types included, into SOAP XML and back
 * with SoapFormatter.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;

namespace System
{
    /// <summary>
    /// 对原表进行统一的Description 和 Value
    /// </summary>
    [Serializable]
    public class Dto
    {
        /// <summary>
        /// Public fields that derived constructors such as PositionInfoDto's assign directly;
        /// IsAutoNumber starts as true.
        /// </summary>
        public bool IsAutoNumber = true;
        public string _Tag;
        public string TableName;
        public string PrimaryKey;
        public string Propertys;
        /// <summary>
        /// 字典值（编码值）与字典描述
        /// </summary>
        private string _value, _text;

        #region 序列化反序列化
        public Dto()
        {
        }
        /// <summary>
        /// 反序列化成Dto
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static Dto Deserialize(string xml)
        {
            // Null or empty input gives null. Otherwise the text is written into a memory stream,
            // flushed so the bytes are present, rewound to position 0 and deserialized; a root
            // object that is not a Dto throws InvalidCastException.
            if (string.IsNullOrEmpty(xml)) return null;
            MemoryStream ms = new MemoryStream();
            System.IO.StreamWriter sw = new System.IO.StreamWriter(ms);
            sw.Write(xml);
            sw.Flush();
            ms.Position = 0;
            SoapFormatter formatter = new SoapFormatter();
            return (Dto)formatter.Deserialize(ms);
        }
        #endregion
        public Dto(string id, string text)
        {
            _value = id; _text = text;
        }
        public Dto(int id, string text)
        {
            // Stores the number as text, so new Dto(5, "x").Value is "5".
            _value = id.ToString(); _text = text;
        }

        /// <summary>
        /// 获取字典值（字符串编码值）
        /// </summary>
        public virtual string Value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Returns the display text, which is null for an instance made with the parameterless
        /// constructor.
        /// </summary>
        public override string ToString()
        {
            return _text;
        }

        /// <summary>
        /// 把对象序列化成XML
        /// </summary>
        /// <returns></returns>
        public string ToSerialize()
        {
            MemoryStream ms = new MemoryStream();
            SoapFormatter formatter = new SoapFormatter();
            formatter.Serialize(ms, this);
            // Rewinds after writing; without this the reader would start at the end and return an
            // empty string.
            ms.Position = 0;
            System.IO.StreamReader sr = new System.IO.StreamReader(ms);
            string xml = sr.ReadToEnd();
            ms.Close();
            return xml;
        }
    }
}
