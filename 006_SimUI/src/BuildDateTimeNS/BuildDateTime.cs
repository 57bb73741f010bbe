/*
 * Reads the build timestamp that the linker writes into an assembly's PE/COFF file header and
 * returns it as local time. Get opens the file at assembly.Location, follows the header offset to
 * the file header, and copies those bytes into _IMAGE_FILE_HEADER. If the file does not exist, it
 * returns default(DateTime).
 */
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace BuildDateTimeNS
{
    public class BuildDateTime
    {
        public static DateTime Get(Assembly assembly)
        {
            DateTime myBuildDate = default(System.DateTime);
            string myFilePath = string.Empty;

            myFilePath = assembly.GetName().CodeBase;
            myFilePath = AppDomain.CurrentDomain.BaseDirectory;
            myFilePath = myFilePath + "\\" + assembly.ManifestModule.Name;

            myFilePath = assembly.Location;

            // When the file is missing, myBuildDate stays default(DateTime), which is 0001-01-01.
            if (File.Exists(myFilePath))
            {
                // With Pack = 1 the header is 20 bytes; the minimum of 4 lets the same buffer
                // first hold the 4-byte offset.
                var buffer = new byte[Math.Max(Marshal.SizeOf(typeof(_IMAGE_FILE_HEADER)), 4)];

                using (var stream = new FileStream(myFilePath, FileMode.Open, FileAccess.Read))
                {
                    // skip to the offset of NTHeader
                    stream.Position = 60;
                    stream.Read(buffer, 0, 4);

                    // skip to the offset of FileHeader
                    stream.Position = BitConverter.ToUInt32(buffer, 0);

                    // Skips the 4-byte "PE\0\0" signature so the next read starts at the file
                    // header.
                    stream.Read(buffer, 0, 4);
                    stream.Read(buffer, 0, buffer.Length);
                }

                // Pinning keeps the array from moving while PtrToStructure reads from its address.
                var pinnedBuffer = GCHandle.Alloc(buffer, GCHandleType.Pinned);
                try
                {
                    var coffHeader =
                        (_IMAGE_FILE_HEADER)
                        Marshal.PtrToStructure(pinnedBuffer.AddrOfPinnedObject(), typeof(_IMAGE_FILE_HEADER));
                    // TimeDateStamp counts seconds since 1970-01-01 UTC; 86400 gives 1970-01-02
                    // 00:00 UTC before conversion to local time.
                    myBuildDate = TimeZone.CurrentTimeZone.ToLocalTime(
                        new DateTime(1970, 1, 1) + new TimeSpan(coffHeader.TimeDateStamp * TimeSpan.TicksPerSecond));
                }
                finally
                {
                    pinnedBuffer.Free();
                }
            }
            return myBuildDate;
        }
    }

    /// <summary>
    /// The PE/COFF file header that follows the "PE\0\0" signature.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct _IMAGE_FILE_HEADER
    {
        public ushort Machine;
        public ushort NumberOfSections;
        public uint TimeDateStamp;
        public uint PointerToSymbolTable;
        public uint NumberOfSymbols;
        public ushort SizeOfOptionalHeader;
        public ushort Characteristics;
    }
}
