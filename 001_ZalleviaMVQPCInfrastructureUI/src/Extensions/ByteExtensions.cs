using System;
using System.Linq;
using Zallevia.MV.Q.PC.Infrastructure.UI.Annotations;

namespace Zallevia.MV.Q.PC.Infrastructure.UI.Extensions
{
  /// <summary>
  /// Static helpers for locating bytes inside a byte array; on success the ref index is moved to
  /// the match and the bytes skipped over are handed back.
  /// </summary>
  public static class ByteExtensions
  {
    /// <summary>
    /// (Tries to) find the start of the searchedSequence in the bytes
    /// </summary>
    /// <param name="bytes">If null, will return false and outPrecedingSequence will be null. Bytes is not checked for null so that we can check here for other values just once upon use</param>
    /// <param name="searchedSequence">If null, will return false and outPrecedingSequence will be null. Searched sequence is not checked for null so that we can check here for other values just once upon use</param>
    /// <param name="startIndex">Defines where in the sequence to start searching, if found, will get redefined to the position of the first matching byte</param>
    /// <param name="precedingSequence">The byte[] from inStartIndex (included) - outIndex(excluded) or null if not found</param>
    public static bool FindSequence ([NotNull] this byte[] bytes, byte[] searchedSequence, ref int startIndex, out byte[] precedingSequence)
    {
      precedingSequence = null;

      // Also rejects a start index where the remaining tail is shorter than the sequence, e.g. 10
      // bytes, start 8 and a 3-byte sequence, since 8 + 3 > 10.
      if (bytes.Length == 0 || searchedSequence == null || searchedSequence.Length == 0 || startIndex + searchedSequence.Length > bytes.Length)
      {
        // Do not even try to look for something when there is nothing to look for...
        return false;
      }

      int firstIndex = Array.FindIndex(bytes, startIndex, b => b == searchedSequence[0]);

      // The first byte may match so close to the end that the full sequence cannot fit, e.g. 10
      // bytes, a match at 9 and a 3-byte sequence gives 9 + 2 >= 10.
      if (firstIndex < 0 || firstIndex + searchedSequence.Length - 1 >= bytes.Length)
      {
        // could not find the fist byte, so, not found
        return false;
      }

      for (int i = 1; i < searchedSequence.Length; i ++)
      {
        if (bytes[firstIndex + i] == searchedSequence[i])
        {
          continue;
        }

        // no need to check the remaining values in the sequence, we have found one subsequence that does not fit...
        int newStartIndex = firstIndex + 1;
        // The retry starts one byte after firstIndex, so bytes already scanned are not searched
        // again, and each mismatch adds one level of recursion.
        if (FindSequence(bytes, searchedSequence, ref newStartIndex, out precedingSequence))
        {
          // The preceding bytes are rebuilt from the caller's original startIndex up to the match.
          precedingSequence = new byte[newStartIndex - startIndex];
          Array.Copy(bytes, startIndex, precedingSequence, 0, newStartIndex - startIndex);
          startIndex = newStartIndex;
          return true;
        }
        else
        {
          return false;
        }
      }

      // if we're here, we've searched the whole sequence, and it match. Stop it!
      precedingSequence = new byte[firstIndex - startIndex];
      // Preceding bytes are the half-open range from startIndex to firstIndex; if the match sits
      // right at startIndex the array is empty but not null.
      Array.Copy(bytes, startIndex, precedingSequence, 0, firstIndex - startIndex);
      startIndex = firstIndex;

      return true;
    }
    
    /// <summary>
    /// (Tries to) find the start of the searched byte in the bytes
    /// </summary>
    /// <param name="bytes">If null, will return false and outPrecedingSequence will be null. Bytes is not checked for null so that we can check here for other values just once upon use</param>
    /// <param name="startIndex">Defines where in the sequence to start searching, if found, will get redefined to the position of the first matching byte</param>
    /// <param name="precedingSequence">The byte[] from inStartIndex (included) - outIndex(excluded) or null if not found</param>
    [UsedImplicitly]
    public static bool FindByte ([NotNull] this byte[] bytes, byte searchedByte, ref int startIndex, out byte[] precedingSequence)
    {
      precedingSequence = null;

      // Same as startIndex >= bytes.Length: there is nothing left to scan from that point.
      if (bytes.Length == 0 || startIndex + 1 > bytes.Length)
      {
        return false;
      }

      int firstIndex = Array.FindIndex(bytes, startIndex, b => b == searchedByte);

      if (firstIndex < 0)
      {
        // could not find the fist byte, so, not found
        return false;
      }

      // Preceding bytes run from startIndex up to but not including the match, e.g. start 2 and a
      // match at 5 gives 3 bytes.
      precedingSequence = new byte[firstIndex - startIndex];
      Array.Copy(bytes, startIndex, precedingSequence, 0, firstIndex - startIndex);
      startIndex = firstIndex;

      return true;
    }

    public static void GetBytes (short number, out byte low, out byte high)
    {
      // Splits into two bytes, e.g. 0x1234 gives high 0x12 and low 0x34.
      high = (byte)((number & 0xFF00) >> 8);
      low  = (byte)(number & 0x00FF);
    }

    /// <summary>
    /// Inverse of GetBytes; the sum is computed as int and cast, so a high byte of 0x80 or more
    /// gives a negative short, e.g. low 0x00 and high 0xFF gives -256.
    /// </summary>
    public static short GetShort (byte low, byte high)
      => (short) (low + 256 * high);
  }
}
