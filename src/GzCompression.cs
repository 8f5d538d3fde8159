/*
 * Decompresses a gzip file into a plain file and compresses a plain file into gzip, using
 * GZipStream over FileStreams. Both methods open their streams inside try and turn any failure
 * into an ApplicationException. They close every stream they opened in finally, so handles are
 * released whether the copy worked or not. Extend copies in fixed-size chunks, while Compress
 * reads the whole input into memory first.
 */
using System;
using System.IO;
using System.IO.Compression;

namespace HomePatrol_Sentinel
{
    public static class GzCompression
    {
        public static void Extend(string gzipFile, string outFile)
        {
            GZipStream Zip = null;
            FileStream FSplain = null;
            FileStream FSgz = null;

            try
            {
                //圧縮ファイルを読み込む
                FSgz = new FileStream(gzipFile, FileMode.Open, FileAccess.Read);
                Zip = new GZipStream(FSgz, CompressionMode.Decompress);

                //伸張内容を格納するファイルへシリアライズ
                FileLib.ForceDelete(outFile);
                FSplain = new FileStream(outFile, FileMode.Create, FileAccess.Write);
                // buffer for GZipStream
                byte[] buffer = new byte[0x10000];
                // Copies up to 64 KiB per pass; a Read returning 0 marks the end of the
                // decompressed data, so memory use stays the same whatever the file size.
                while (true)
                {
                    int readBytesCount = Zip.Read(buffer, 0, buffer.Length);
                    if (readBytesCount == 0)
                    {
                        break;
                    }
                    FSplain.Write(buffer, 0, readBytesCount);
                }
                return;
            }
            catch (Exception e)
            {
                // Callers only ever get ApplicationException, with the original message added
                // after a newline.
                throw new ApplicationException("Extending gz file was failure.\n" + e.Message);
            }
            finally
            {
                if (FSplain != null)
                {
                    // The output is closed before AllowFullAccess runs, so the access change is
                    // made on a file nothing holds open. This also runs when the copy failed
                    // partway.
                    FSplain.Close();
                    FileLib.AllowFullAccess(outFile);
                }
                if (Zip != null)
                {
                    Zip.Close();
                }
                if (FSgz != null)
                {
                    FSgz.Close();
                }
            }
        }


        public static void Compress(string compFile, string gzipFile)
        {
            FileStream FSplain = null;
            FileStream FSgz = null;
            GZipStream Zip = null;

            try
            {
                FSplain = new FileStream(compFile, FileMode.Open, FileAccess.Read);
                // huge memory
                byte[] indata = new byte[FSplain.Length];
                FSplain.Read(indata, 0, indata.Length);
                // The input is closed as soon as it has been read; the second Close in finally is
                // allowed on a FileStream.
                FSplain.Close();

                FSgz = new FileStream(gzipFile, FileMode.Create);
                Zip = new GZipStream(FSgz, CompressionMode.Compress);
                Zip.Write(indata, 0, indata.Length);
                return;
            }
            catch (Exception e)
            {
                throw new ApplicationException("Compressing gz file was failure.\n" + e.Message);
            }
            finally
            {
                // Closing Zip before FSgz flushes the remaining gzip data into the file stream
                // while that stream is still open.
                if (Zip != null)
                {
                    Zip.Close();
                }
                if (FSgz != null)
                {
                    FSgz.Close();
                }
                if (FSplain != null)
                {
                    FSplain.Close();
                }
            }
        }
    }
}
