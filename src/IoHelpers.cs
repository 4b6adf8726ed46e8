using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;

internal sealed class IoHelpers
{
    public IoHelpers()
    {
    }

    /// <summary>
    /// Returns true when the folder already exists or was created; any exception, such as a
    /// malformed path or denied access, gives false instead of propagating.
    /// </summary>
    public static bool EnsureDirectory(string path)
    {   // checks if a directory exists - if not, creates one - if failed, returns false
        try
        {
            if (Directory.Exists(path))
            {
                return true;
            }
            Directory.CreateDirectory(path);
        }
        catch (Exception)
        {
            return false;
        }
        return true;
    }
    #region Datagridview export
    public static void ExportGridToCsv(DataGridView dgv1, string FileName)
    {
        try
        {
            // An empty grid writes no file at all.
            if (dgv1.RowCount > 0)
            {
                StreamWriter sw;
                string line = string.Empty;
                int i;
                int j;
                DataGridViewRow dr = new DataGridViewRow();

                using (sw = new StreamWriter(FileName))
                {
                    // First we will write the headers.
                    for (i = 0; i <= dgv1.Columns.Count - 1; i++)
                    {
                        if (i > 0) { 
                            sw.Write(",");
                        }
                        sw.Write(dgv1.Columns[i].HeaderText);
                    }
                    sw.WriteLine();

                    // Now write all the rows.
                    for (i = 0; i <= dgv1.Rows.Count - 2; i++)
                    {
                        // A line break goes before every row but the first, so the file ends without a
                        // trailing newline.
                        if (i > 0) { 
                            sw.WriteLine();
                         }
                        dr = dgv1.Rows[i];
                        for (j = 0; j <= dgv1.Columns.Count - 1; j++)
                        {
                            if (j > 0) { 
                                sw.Write(",");
                             }
                            // A null cell value becomes an empty field. Commas and line breaks are
                            // replaced so each cell stays one field on one line.
                            line = Convert.ToString(dr.Cells[j].Value);
                            line = line.Replace(",", " ");
                            line = line.Replace(Environment.NewLine, "  ");
                            sw.Write(line);
                        }
                    }
                }
            }
        }
        catch (Exception ex)
        {
            // Errors are shown to the user and not rethrown.
            MessageBox.Show(ex.Message);
        }

    }
    #endregion
    #region Swap character pairs
    //swaps every pair of characters in a range of the buffer
    //byte[] buffer: the data, read as ASCII characters
    //int offset: start of the range
    //int count: size of the range
    //string: the range with each character pair swapped
    static public string SwapCharPairs(byte[] buffer, int offset, int count)
    {
        int i;
        string str = string.Empty;
        char[] chr;

        // The whole buffer is decoded, and bytes above 0x7F become '?'. For example, "ABCD" with
        // offset 0 and count 4 gives "BADC". With an odd count, the last pair reads one character
        // past the range.
        chr = Encoding.ASCII.GetString(buffer).ToCharArray();

        for (i = offset; i < offset + count; i += 2)
        {
            string st1 = new string(chr[i], 1);
            string st2 = new string(chr[i + 1], 1);
            str = str + st2 + st1;
        }

        return str;
    }


    #endregion

    #region Working with timestamps

    //Miliseconds to timestamp string function
    //ulong ms: miliseconds
    //string: the timestamp in the form dd:hh:mm:ss:ms
    static public string FormatMilliseconds(ulong ms)
    {
        // The day field is unpadded and has no upper bound. For example, 90061001 gives
        // "1:01:01:01:001".
        ulong msec = ms % 1000;
        ms = (ms - msec) / 1000;
        string s = ":" + msec.ToString("000");
        string ts = s;
        msec = ms % 60;
        ms = (ms - msec) / 60;
        s = ":" + msec.ToString("00");
        ts = s + ts;
        msec = ms % 60;
        ms = (ms - msec) / 60;
        s = ":" + msec.ToString("00");
        ts = s + ts;
        msec = ms % 24;
        ms = (ms - msec) / 24;
        s = ":" + msec.ToString("00");
        ts = s + ts;
        s = ms.ToString();
        ts = s + ts;
        return ts;
    }
    #endregion

    #region Byte to Hex String
    static public string ByteArrayToString(byte[] ba)
    {
        // Two lowercase hex digits per byte with no separator, so {0xAB, 0x01} gives "ab01".
        StringBuilder hex = new StringBuilder(ba.Length * 2);
        foreach (byte b in ba)
            hex.AppendFormat("{0:x2}", b);
        return hex.ToString();
    }
    #endregion

    #region hex text box string to int32 converter
    //converts user entered string(base 10 or hex notation) to uint32
    //string st: string to be converted - can be hex string (format 0x follwed by hex value)
    //          or a decimal string.
    //uint: 32 bit unsigned output value
    static public UInt32 ParseUnsigned(string str)
    {
        UInt32 value;
        if (str == string.Empty)
        {   //if string is empty, return 0
            value = 0;
        }
        else if ((str.Contains("0x") || (str.Contains("0X"))))
        {   //if this is a hex number, convert from hex
            value = Convert.ToUInt32(str.Substring(2, str.Length - 2), 16);
        }
        else
        {   //default, use dec number
            value = Convert.ToUInt32(str);
        }
        return value;
    }
    #endregion

    #region endian flip functions

    //32 bit endian flip function
    //uint val: input value
    //returns flipped endian
    static public UInt32 ReverseBytes32(UInt32 val)
    {
        // For example, 0x12345678 gives 0x78563412.
        return (val >> 24) |
                ((val << 8) & 0x00FF0000) |
                ((val >> 8) & 0x0000FF00) |
                (val << 24);
    }

    //16 bit endian flip function
    //ushort val: input value
    //returns flipped endian
    static public UInt16 ReverseBytes16(UInt16 val)
    {
        // The shift works on int, and the cast drops bits above 16, so 0x1234 gives 0x3412.
        return (UInt16)((val >> 8) | (val << 8));
    }
    #endregion

    #region struct conversion functions
    static public T BytesToStruct<T>(byte[] bytes) where T : struct
    {
        // Pinning keeps the address fixed during the copy. bytes must hold at least
        // Marshal.SizeOf(T) bytes.
        GCHandle handle = GCHandle.Alloc(bytes, GCHandleType.Pinned);
        try
        {
            return (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T));
        }
        finally
        {
            handle.Free();
        }
    }


    static public byte[] StructToBytes<T>(T obj)
    {
        int len = Marshal.SizeOf(obj);
        byte[] arr = new byte[len];
        GCHandle handle = default(GCHandle);
        try
        {
            handle = GCHandle.Alloc(arr, GCHandleType.Pinned);
            Marshal.StructureToPtr(obj, handle.AddrOfPinnedObject(), false);
        }
        finally
        {
            if (handle.IsAllocated)
            {
                handle.Free();
            }
        }
        return arr;
    }
    #endregion

    #region writing to file functions

    //write the argument byte array as a binary file with the given file name

    static public bool SaveBytes(string str, byte[] bytedata)
    {
        try
        {
            // FileMode.Create overwrites an existing file.
            using (var stream = new FileStream(str, FileMode.Create,
                FileAccess.Write))
            {
                stream.Write(bytedata, 0, bytedata.Length);
                return true;
            }
        }
        catch (Exception e)
        {
            // Failure is logged to the console and reported by returning false.
            Console.WriteLine("File Write Error: {0}", e);
            return false;
        }

    }
    #endregion
}
