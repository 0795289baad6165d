/*
 * Round-trip and validation checks for the Jalrivel.Common helpers: compressing strings, byte
 * arrays and password-protected archives of files, the number and date text checks, and the
 * QueryColumns lookup by name and by index together with its enumeration order.
 */
using System.Data;
using System.IO;
using Jalrivel.Common;
using Xunit;

namespace FENLARIA.Tests
{
    public class JalrivelCommonTests
    {
        [Fact]
        public void Zipper_CompressedText_ComesBackWhole()
        {
            // A long repeated run ends in Chinese characters, a space and a comma, so the round
            // trip has to keep multibyte UTF-8 text intact and not only ASCII.
            string text = new string('x', 10000) + "客户 12,3";
            Assert.Equal(text, Zipper.DeCompress(Zipper.Compress(text)));
            byte[] data = System.Text.Encoding.UTF8.GetBytes(text);
            // The byte API is checked on its own, using the UTF-8 bytes of the same text.
            Assert.Equal(data, Zipper.UnZipBytes(Zipper.ZipBytes(data)));
        }

        [Fact]
        public void Zipper_ArchiveOfFiles_UnzipsToTheSameFiles()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string a = Path.Combine(dir, "a.txt"), b = Path.Combine(dir, "b.dat");
            File.WriteAllText(a, "first file");
            File.WriteAllBytes(b, new byte[] { 0, 1, 2, 255 });
            string zip = Path.Combine(dir, "both.zip");
            // ZipFile and UnZipFile are given the same password.
            Zipper.ZipFile(new[] { a, b }, zip, "secret");

            string[] names = Zipper.UnZipFile(zip, Path.Combine(dir, "out"), "secret");

            // Only bare file names come back, in the order the files were archived, without their
            // source folder.
            Assert.Equal(new[] { "a.txt", "b.dat" }, names);
            Assert.Equal("first file", File.ReadAllText(Path.Combine(dir, "out", "a.txt")));
            Assert.Equal(new byte[] { 0, 1, 2, 255 }, File.ReadAllBytes(Path.Combine(dir, "out", "b.dat")));
        }

        /// <summary>
        /// An empty string counts as valid, while a minus sign or a second decimal point does not.
        /// </summary>
        [Theory]
        [InlineData("12.50", true)]
        [InlineData("", true)]
        [InlineData("1.2.3", false)]
        [InlineData("-5", false)]
        public void NumberService_IsValidNumber(string text, bool valid)
        {
            Assert.Equal(valid, NumberService.IsValidNumber(text));
        }

        /// <summary>
        /// 2024 is a leap year and 2023 is not, so only the first 29 February passes; month 13 and
        /// slash separators are both refused.
        /// </summary>
        [Theory]
        [InlineData("2024-02-29", true)]
        [InlineData("2023-02-29", false)]
        [InlineData("2024-13-01", false)]
        [InlineData("2024/02/05", false)]
        public void DateService_IsValidDate(string text, bool valid)
        {
            Assert.Equal(valid, DateService.IsValidDate(text));
        }

        [Fact]
        public void QueryColumns_FindsColumnsByNameAndIndex_AndEnumeratesInOrder()
        {
            QueryColumns columns = new QueryColumns();
            columns.Add("CustCode", "客户编码", DbType.String, true);
            columns.Add("Qty", "数量", DbType.Decimal, false, true);

            Assert.Equal("Qty", columns[1].FieldName);
            Assert.True(columns["Qty"].ExactitudeIndicator);
            Assert.Null(columns["Missing"]);
            // An index past the end gives null, just as an unknown name does, instead of throwing.
            Assert.Null(columns[2]);
            string names = "";
            foreach (QueryColumn column in columns) names += column.FieldName + ";";
            Assert.Equal("CustCode;Qty;", names);
        }
    }
}
