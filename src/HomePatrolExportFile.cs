/*
 * Turns a favorites tree into a scrambled, gzip-compressed export file and back again. Export
 * saves the tree to a temp text file, appends a signature line, compresses it, XORs every byte
 * with a constant and copies the result to the target. Import runs the same steps in reverse,
 * checks the signature, then merges each loaded system into the destination and saves it. Both
 * methods build temp file names from the target's base name and always delete those files when
 * they finish.
 */
using System;
using System.IO;

namespace HomePatrol_Sentinel
{
	public static class HomePatrolExportFile
	{
		public static void Export(string filename, FavoriteRoot FavoritesList)
		{
			string Directory = Path.GetDirectoryName(filename);
			string fn = Path.GetFileNameWithoutExtension(filename);
			string tempDir = Path.GetTempPath() + @"\";
			string tempFilename2 = tempDir + fn + ".tmp";
			string tempBinary = tempDir + fn + ".bin";
			try
			{
				FileLib.ForceDelete(filename);
				FileLib.ForceDelete(tempFilename2);
				FileLib.ForceDelete(tempBinary);

				FavoritesList.Save(tempFilename2);
				// Import rejects any file whose decompressed text fails the check against this
				// exact signature string.
				FileLib.AppendSignature(tempFilename2, "File\tHomePatrol Export File");
				GzCompression.Compress(tempFilename2, tempBinary);
				scramble(tempBinary);
				File.Copy(tempBinary, filename,true);
			}
			catch(Exception ex)
			{
				FileLib.ForceDelete(filename);
				throw new ApplicationException("Creating hpe file was failure.\n" + ex.Message);
			}
			finally
			{
				FileLib.ForceDelete(tempFilename2);
				FileLib.ForceDelete(tempBinary);
			}
		}

		/// <summary>
		/// XOR with a fixed byte is its own inverse, so unscramble just calls this again.
		/// </summary>
		private static void scramble(string filename)
		{
			byte[] bkup;
			bkup = File.ReadAllBytes(filename);
			for(int i = 0, sz = bkup.Length; i != sz; ++i)
			{
				bkup[i] = (byte)(bkup[i] ^ 12);
			}
			File.WriteAllBytes(filename, bkup);
		}

		private static void unscramble(string filename)
		{
			scramble(filename);
		}

		public static void Import(string filename, FavoriteRoot des)
		{
			string Directory = Path.GetDirectoryName(filename);
			string fn = Path.GetFileNameWithoutExtension(filename);

			string tempDir = Path.GetTempPath() + @"\";
			string tempFilename2 = tempDir + fn + ".tmp";
			string tempBinary = tempDir + fn + ".bin";
			try
			{
				FileLib.ForceDelete(tempFilename2);
				FileLib.ForceDelete(tempBinary);


				File.Copy(filename, tempBinary);
				unscramble(tempBinary);
				GzCompression.Extend(tempBinary, tempFilename2);
				bool IsValid = FileLib.IsValid(tempFilename2, "File\tHomePatrol Export File");
				if(!IsValid)
				{
					throw new ApplicationException(filename + " is invalid");
				}

				FavoriteRoot src = new FavoriteRoot();
				src.Load(tempFilename2);
				// Systems are merged one at a time into des rather than replacing it, and des is
				// saved only if every earlier step succeeded.
				foreach(hpdbSystem sys in src.flSystemList)
				{
					sys.ImportTo(des);
				}
				des.Save();
			}
			catch(Exception e)
			{
				throw new ApplicationException("Reading hpe file was failure.\n" + e.Message);
			}
			finally
			{
				FileLib.ForceDelete(tempFilename2);
				FileLib.ForceDelete(tempBinary);
			}
		}
	}
}
