/*
 * Packs two byte arrays into one compressed file and unpacks them again. MergTwoFile writes a
 * 4-byte length of the first array and then both arrays to a temporary file, which Compress gzips
 * to the target. The Split overloads read that length back to cut the decompressed data in two.
 * The temporary path is the target path with "tmp.rh" appended, and it is deleted afterwards. Long
 * loops yield to the Windows Forms message queue through Application.DoEvents.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;

namespace Resource.Compress
{
    public class CompressTwoFile
    {


        #region Methods

        void MergTwoFile(byte[] file1, byte[] file2, string fileAddressSave)
        {
            // Any existing file at the target is replaced.
            if (File.Exists(fileAddressSave))
                File.Delete(fileAddressSave);
            using (FileStream fileStream = System.IO.File.Open(fileAddressSave, FileMode.Create))
            using (BinaryWriter writer = new BinaryWriter(fileStream))
            {
                // Length prefix, in machine byte order, that the Split overloads read back with
                // ToInt.
                writer.Write(file1.Length.ToBytes());
                // Writes in DiskSizeBlock pieces: a 120 MiB array goes out as 50, 50 and 20 MiB.
                for (int i = 0; i < file1.Length; i += DiskSizeBlock)
                {
                    writer.Write(file1.Skip(i).Take(DiskSizeBlock).ToArray());
                    GC.Collect();
                    Application.DoEvents();
                }

                // The second array carries no length; its size is whatever follows the first.
                for (int i = 0; i < file2.Length; i += DiskSizeBlock)
                {
                    writer.Write(file2.Skip(i).Take(DiskSizeBlock).ToArray());
                    GC.Collect();
                    Application.DoEvents();
                }
            }
        }
        private void Split(byte[] mergedFile, out byte[] file1Result, out byte[] file2Result)
        {
            // Merged data of 110 bytes with prefix 30 gives file1 from bytes 4–33 and a file2 of
            // 110 - 30 - 4 = 76 bytes.
            int lenF1 = mergedFile.ToInt();
            file1Result = new byte[lenF1];
            file2Result = new byte[mergedFile.Length - lenF1 - 4];
            int i = 4;
            for (int j = 0; j < file1Result.Length; i++, j++)
                file1Result[j] = mergedFile[i];
            // i carries on from where the first copy stopped.
            for (int j = 0; j < file2Result.Length; i++, j++)
                file2Result[j] = mergedFile[i];
        }
        private void Split(string fileAddress, string file1Address, string file2Address)
        {
            using (FileStream fileStream = File.OpenRead(fileAddress))
            {
                byte[] lenF1buff = new byte[4];
                int readLenF1 = fileStream.Read(lenF1buff, 0, 4);
                // fileStream is now past the prefix, and both copy loops read on from its current
                // position, so file1 must be written before file2.
                long lenF1 = lenF1buff.ToInt();
                int i = 4;
                using (FileStream stream = new FileStream(file1Address, FileMode.Create))
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    byte[] buffer;
                    int size;
                    for (long j = 0; j < lenF1; i++, j += size)
                    {
                        // Copies in 512000-byte pieces and shortens the last; a length of 1200000
                        // gives 512000, 512000 and 176000.
                        size = 512000;
                        if (j + size > lenF1)
                            size = (int)(lenF1 - j);
                        buffer = new byte[size];
                        int read = fileStream.Read(buffer, 0, size);
                        writer.Write(buffer);
                        Application.DoEvents();
                    }
                }

                using (FileStream stream = new FileStream(file2Address, FileMode.Create))
                using (BinaryWriter writer = new BinaryWriter(stream))
                {
                    // The second part's size is the file length less the prefix and the first
                    // part.
                    long lenf2 = new FileInfo(fileAddress).Length - lenF1 - 4;
                        byte[] buffer;
                        int size;
                        for (long j = 0; j < lenf2; i++, j += size)
                        {
                            size = 512000;
                            if (j + size > lenf2)
                                size = (int)(lenf2 - j);
                            buffer = new byte[size];
                            fileStream.Read(buffer, 0, size);
                            writer.Write(buffer);
                            Application.DoEvents();
                        }
                }
            }
        }

        public void CompressToFile(byte[] file1, byte[] file2, string fileAddressSave)
        {

            // For target "out.dat" the temporary file is "out.dattmp.rh".
            MergTwoFile(file1, file2, fileAddressSave + "tmp.rh");
            Compress(fileAddressSave + "tmp.rh", fileAddressSave);
            File.Delete(fileAddressSave + "tmp.rh");
        }

        public void DecompressToFile(byte[] file, out byte[] file1, out byte[] file2)
        {
            // Inflates the whole array in memory as raw Deflate data, then splits it.
            Split(Decompress(file), out file1, out file2);
        }
        public void DecompressToFile(string fileAddress, string file1Address, string file2Address)
        {
            try
            {
                // Decompresses the GZip file to the temporary path; if that throws, the file is
                // read whole and inflated as raw Deflate data instead.
                Decompress(fileAddress, fileAddress + "tmp.rh");
            }
            catch
            {
                File.WriteAllBytes(fileAddress + "tmp.rh", Decompress(File.ReadAllBytes(fileAddress)));
            }
            Split(fileAddress + "tmp.rh", file1Address, file2Address);
            File.Delete(fileAddress + "tmp.rh");
        }


        #endregion

        #region Statics and consts

        /// <summary>
        /// 50 MiB (52428800 bytes) is the write chunk for MergTwoFile and the buffer size for the
        /// file-based Compress and Decompress, allocated on each call.
        /// </summary>
        private const int diskSizeBlock = 50 * 1024 * 1024;
        public static int DiskSizeBlock => diskSizeBlock;

        public static void Compress(string fileAddress, string compressFileAddress)
        {
            // The usings unwind inner first, so the GZipStream writes its final data before
            // destFile closes.
            using (FileStream sourceFile = File.OpenRead(fileAddress))
            using (FileStream destFile = File.Create(compressFileAddress))
            using (GZipStream compStream = new GZipStream(destFile, CompressionMode.Compress))
            {
                byte[] bytes = new byte[diskSizeBlock];
                int numBytes;
                while ((numBytes = sourceFile.Read(bytes, 0, bytes.Length)) != 0)
                {
                    compStream.Write(bytes, 0, numBytes);
                    GC.Collect();
                    Application.DoEvents();
                }
            }
        }
        public static void Decompress(string fileAddress, string deCompressFileAddress)
        {
            using (FileStream sourceFile = File.OpenRead(fileAddress))
            {
                using (FileStream destFile = File.Create(deCompressFileAddress))
                {
                    using (GZipStream decompStream = new GZipStream(sourceFile, CompressionMode.Decompress))
                    {
                        byte[] bytes = new byte[diskSizeBlock];
                        int numBytes;
                        // Reads until the GZip stream reports 0 bytes, writing each chunk as it
                        // arrives.
                        while ((numBytes = decompStream.Read(bytes, 0, bytes.Length)) != 0)
                        {
                            destFile.Write(bytes, 0, numBytes);
                            GC.Collect();
                            Application.DoEvents();
                        }
                    }
                }
            }
        }
        public static byte[] Compress(byte[] raw)
        {
            using (MemoryStream memory = new MemoryStream())
            {
                // DeflateStream writes raw Deflate data without a GZip header; closing it before
                // ToArray flushes the last block into memory.
                using (DeflateStream gzip = new DeflateStream(
                    memory, CompressionMode.Compress))
                {
                    gzip.Write(raw, 0, raw.Length);
                    Application.DoEvents();
                }
                return memory.ToArray();
            }
        }
        public static byte[] Decompress(byte[] gzip)
        {
            using (DeflateStream stream = new DeflateStream(
                new MemoryStream(gzip), CompressionMode.Decompress))
            {
                byte[] buffer = new byte[4096];
                using (MemoryStream memory = new MemoryStream())
                {
                    int count = 0;
                    do
                    {
                        // Read returns 0 at the end of the compressed data, which ends the loop.
                        count = stream.Read(buffer, 0, 4096);
                        if (count > 0)
                        {
                            memory.Write(buffer, 0, count);
                        }
                        Application.DoEvents();
                    }
                    while (count > 0);
                    return memory.ToArray();
                }
            }
        }
        #endregion

    }
}
