/*
 * Turns the bytes of a MemoryStream, read from its current position, into a string using the given
 * encoding.
 */
using System.IO;
using System.Text;
using UnityEngine;
using UnityEngine.UI;

public static class CommunicationUtils
{
    public static string StreamToString(MemoryStream ms, Encoding encoding)
    {
        byte[] bytes = new byte[ms.Length];
        ms.Read(bytes, 0, (int)ms.Length);
        char[] chars = encoding.GetChars(bytes);
        // A single trailing NUL char is dropped, so "ab\0" becomes "ab".
        if (chars.Length > 0 && chars[chars.Length - 1] == '\0')
        {
            char[] result = new char[chars.Length - 1];
            System.Array.Copy(chars, 0, result, 0, result.Length);
            return new string(result);
        }
        return new string(chars);
    }
}
