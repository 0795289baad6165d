/*
 * Compresses and decompresses data in three formats from SharpZipLib. Compress and DeCompress are
 * a matched pair that turn a string into UTF-16 bytes, BZip2 them and wrap the result in Base64,
 * and back again; ZipBytes and UnZipBytes do only the BZip2 step on raw bytes. OldCompress writes
 * GZip over UTF-8, which DeCompress cannot read because it expects BZip2. ZipFile and UnZipFile
 * build and unpack zip archives on disk, with an optional password where an empty string means
 * none. All the working methods are static.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using ICSharpCode.SharpZipLib.BZip2;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Checksum;

namespace Jalrivel.Common
{
	public class Zipper
	{
		public static string Compress(System.String uncompressedString)
		{
			byte[] bytData = System.Text.Encoding.Unicode.GetBytes(uncompressedString);
			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.Stream s = new BZip2OutputStream(ms);
			s.Write(bytData, 0, bytData.Length);
			// Close must come before ToArray so the final compressed block is flushed into ms;
			// ToArray still works on a closed MemoryStream.
			s.Close();
			byte[] compressedData = ms.ToArray();
			// Base64 lets the binary output travel as text; DeCompress reverses this step first.
			return System.Convert.ToBase64String(compressedData, 0, compressedData.Length);
		}

        public static byte[] ZipBytes(byte[] bData)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.IO.Stream s = new BZip2OutputStream(ms);
            s.Write(bData, 0, bData.Length);
            s.Close();
            // The result is raw BZip2 data with no Base64 wrapping, the form UnZipBytes reads.
            return ms.ToArray();
        }

        /// <summary>
        /// 以前的压缩算法
        /// </summary>
        /// <param name="uncompressedString"></param>
        /// <returns></returns>
        public static string OldCompress(string uncompressedString)
		{
			// UTF-8 and GZip here, so output of this method is not accepted by DeCompress.
			byte[] bytData = System.Text.Encoding.UTF8.GetBytes(uncompressedString);

			System.IO.MemoryStream ms = new System.IO.MemoryStream();
			System.IO.Stream s = new ICSharpCode.SharpZipLib.GZip.GZipOutputStream(ms);

			s.Write(bytData, 0, bytData.Length);
			s.Close();

			byte[] compressedData = ms.ToArray();

			return System.Convert.ToBase64String(compressedData, 0, compressedData.Length);
		}

		public static string DeCompress(string compressedString)
		{
			System.Text.StringBuilder uncompressedString = new System.Text.StringBuilder();
            int totalLength = 0;
            // The input must be the Base64 output of Compress; text that is not valid Base64 makes
            // Convert throw FormatException.
            byte[] bytInput = System.Convert.FromBase64String(compressedString);
			byte[] writeData = new byte[4096];

            Stream s2 = new BZip2InputStream(new System.IO.MemoryStream(bytInput));
            while (true)
			{
                // Reads up to 4096 bytes at a time until Read returns 0, decoding each chunk as
                // UTF-16 and appending it.
                int size = s2.Read(writeData, 0, writeData.Length);

				if (size > 0)
				{
                    totalLength += size;
					uncompressedString.Append(System.Text.Encoding.Unicode.GetString(writeData,0, size));
				}
				else
				{
					break;
				}
			} 
            s2.Close();
			return uncompressedString.ToString();
		}

        public static byte[] UnZipBytes(byte[] bData)
        {
            System.IO.Stream s2 = new BZip2InputStream(new System.IO.MemoryStream(bData));
            // The buffer is 1024*1024*5 = 5,242,880 bytes. Smaller output is returned from memory,
            // and larger output goes through a temporary file with a unique name.
            byte[] writeData = new byte[1024 * 1024 * 5];

			long total = 0;
            // A temporary file is created on every call and is deleted on each of the three return
            // paths below.
            string tempFile = System.IO.Path.GetTempFileName();
            System.IO.FileStream writefile = new FileStream(tempFile, FileMode.Create);
            try
            {
                while (true)
                {
                    int size = s2.Read(writeData, 0, writeData.Length);

                    if (size > 0)
                    {
                        total += size;
                        // A first read shorter than the buffer ends the loop without touching the
                        // file, leaving the whole output in writeData; once one full buffer has
                        // been written, total is at least the buffer size, so every later read is
                        // written to the file until Read returns 0.
                        if (size < writeData.Length && total < writeData.Length)
                        {
                            break;
                        }

                        writefile.Write(writeData, 0, size);

                    }
                    else
                    {
                        break;
                    }
                }
            }
            catch (System.Exception)
            {
                // On a read or write error the temporary file is removed and null is returned
                // instead of an exception.
                writefile.Close();
                System.IO.File.Delete(tempFile);
                return null;
            }
            finally
            {
                writefile.Close();
                s2.Close();
            }
            // Example: 1,000 bytes of output give total 1,000, below 5,242,880, so they are copied
            // out of writeData; 6,000,000 bytes take a full first read and one more, and are read
            // back from the temporary file.
            if (total < writeData.Length)
            {
                System.IO.File.Delete(tempFile);
                byte[] resData = new byte[total];
               System.Array.Copy(writeData, resData, total);
                return resData;
            }
            else
            {
                System.IO.FileStream readFile = new System.IO.FileStream(tempFile, System.IO.FileMode.Open);
                writeData = new byte[readFile.Length];

                // The whole temporary file is read into one array sized to its length.
                readFile.Read(writeData, 0, System.Convert.ToInt32(readFile.Length));
                readFile.Close();
                System.IO.File.Delete(tempFile);
                return writeData;
            }
        }

		public Zipper()
		{
		}

        
		#region 压缩一个文件
		public static void ZipFile(string[] FileNames,string OutputFile)
		{
			ZipFile(FileNames, OutputFile, "");
			}

		public static void ZipFile(string[] FileNames,string OutputFile,string password)
		{
			//创建文件流
			ZipEntry  entry;
			// File.Create replaces any existing OutputFile.
			ZipOutputStream oZipOut = new ZipOutputStream(File.Create(OutputFile));
			Crc32 crc = new Crc32();
			// Level 6 on SharpZipLib's scale of 0 (store) to 9 (smallest).
			oZipOut.SetLevel(6); //设置压缩比率

			//设置压缩包密码
			if(password != "") oZipOut.Password = password;

			//遍历文件
			foreach(string  fileName in FileNames)
			{
				FileStream fs = File.OpenRead(fileName);
				// Each input file is loaded whole into memory, so memory use grows with the
				// largest file.
				byte[] buffer = new byte[fs.Length];
           
				fs.Read(buffer, 0, buffer.Length);

				// Only the file name is stored, without its folder, so two inputs with the same
				// name from different folders give two entries with one name.
				entry = new ZipEntry(Path.GetFileName(fileName));
				entry.Size = fs.Length;
				fs.Close();

				// The CRC and size are set on the entry before PutNextEntry, computed from the
				// same buffer that is then written.
				crc.Reset();
				crc.Update(buffer);
				entry.Crc = crc.Value;
				oZipOut.PutNextEntry(entry);
				oZipOut.Write(buffer, 0, buffer.Length);
			}
			oZipOut.Flush();
			// Closing writes the archive's central directory and closes the file created above.
			oZipOut.Close();
		}
		#endregion

		#region 解压一个文件
		//返回解压后文件的文件名
		public static string[] UnZipFile(string ZipFile,string UnzipPath)
		{
			// An empty password means the archive is read without one.
			return UnZipFile(ZipFile, UnzipPath, "");
		}

		public static string[] UnZipFile(string ZipFile,string UnzipPath,string password)
		{
			string[] FileNames;
			//打开压缩文件
			ZipInputStream s = new ZipInputStream(File.OpenRead(ZipFile));
			
			//设置解压文件的密码
			if(password != "") s.Password = password; 
			ZipEntry theEntry;
            ArrayList aNames = new ArrayList();
            try
            {
                while ((theEntry = s.GetNextEntry()) != null)
                {
                    // Folder parts of entry names are dropped, so all files land directly in
                    // UnzipPath; a directory entry has an empty name, which is still added to the
                    // returned list but skipped by the check below.
                    string fileName = Path.GetFileName(theEntry.Name);
                    aNames.Add(fileName);

                    // CreateDirectory does nothing when the folder already exists, so repeating it
                    // for each entry is harmless.
                    Directory.CreateDirectory(UnzipPath);
                    // Parts are joined with a backslash, the Windows separator.
                    fileName = UnzipPath + "\\" + fileName;
                    if (Path.GetFileName(fileName) != string.Empty)
                    {
                        if (File.Exists(fileName))
                        {
                            // Resetting attributes first lets a read-only existing file be deleted
                            // and replaced.
                            File.SetAttributes(fileName, FileAttributes.Normal);
                            File.Delete(fileName);
                        }

                        FileStream streamWriter = File.Create(fileName);
                        try
                        {
                            int size = 2048;
                            byte[] data = new byte[2048];
                            while (true)
                            {
                                // Copies the current entry 2048 bytes at a time; Read returns 0 at
                                // the end of that entry, and the outer loop moves to the next.
                                size = s.Read(data, 0, data.Length);

                                if (size > 0)
                                {

                                    streamWriter.Write(data, 0, size);

                                }
                                else
                                {
                                    break;
                                }
                            }
                        }
                        catch (System.Exception err)
                        {
                            throw err;
                        }
                        finally
                        {
                            streamWriter.Close();
                        }
                    }
                }

                // Returned names follow archive order and carry no folder, e.g. entry "docs/a.txt"
                // is reported as "a.txt".
                FileNames = new string[aNames.Count];
                aNames.CopyTo(FileNames);

                return FileNames;
            }
            catch (System.Exception err)
            {
                throw err;
            }
            finally
            {
                // The archive stream is closed whether extraction succeeds or throws.
                s.Close();
            }
		                  
		}
		#endregion
    }
}
