using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace NativeInterface.Extensions.Extensions
{
    /// <summary>
    /// String extensions
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// Replace all occurrences of characters and replace them by a single character
        /// </summary>
        /// <param name="source">Source string</param>
        /// <param name="chars">Characters to be replaced</param>
        /// <param name="replacementCharacter">Replacement character</param>
        /// <returns></returns>
        public static string ReplaceAll(this string source, IEnumerable<char> chars, char replacementCharacter)
        {
            // Replacements are applied in sequence over the string; source and chars must not be
            // null.
            return chars.Aggregate(source, (string_, char_) => string_.Replace(char_, replacementCharacter));
        }

        /// <summary>
        /// Replace all occurrences of text and replace them by a replacement text
        /// </summary>
        /// <param name="source">Source string</param>
        /// <param name="text">Texts to be replaced</param>
        /// <param name="replacementText">Replacement text</param>
        /// <returns></returns>
        public static string ReplaceAll(this string source, IEnumerable<string> text, string replacementText)
        {
            // Replaced in order, so a later text can match inside an earlier replacement. For
            // example "ab" with ["a","bb"] and "b" becomes "bb", then "b". An empty string in text
            // makes Replace throw.
            return text.Aggregate(source, (string_, char_) => string_.Replace(char_, replacementText));
        }

        /// <summary>
        /// Replace all non-ASCII characters with ?
        /// WARNING: THIS FUNCTION'S SCOPE CURRENTLY ALSO REMOVES EXTENDED +128 ASCII CHARACTERS 
        /// AND REPLACES THEM INTO "?" OR SOME OTHER CHARACTER BASED ON LANGUAGE VISUALIZATION
        /// </summary>
        /// <param name="source">Source string</param>
        /// <returns>ASCII version of the source string</returns>
        public static string Utf8ToAscii(this string source)
        {
            // Convert from Unicode to Byte Array using UTF-8 Encoding
            var unicodeDataAsByteArray = Encoding.UTF8.GetBytes(source);

            // Convert from UTF-8 to ASCII Byte Array
            var utf8DataAsByteArray = Encoding.Convert(Encoding.UTF8,
                                                       Encoding.ASCII,
                                                       unicodeDataAsByteArray);

            // Convert from ASCII Byte Array back to String
            return Encoding.ASCII.GetString(utf8DataAsByteArray);
        }

        /// <summary>
        /// Replace all non-ASCII characters with ?
        /// WARNING: THIS FUNCTION'S SCOPE CURRENTLY ALSO REMOVES EXTENDED +128 ASCII CHARACTERS 
        /// AND REPLACES THEM INTO "?" OR SOME OTHER CHARACTER BASED ON LANGUAGE VISUALIZATION
        /// </summary>
        /// <param name="source">Source string</param>
        /// <returns>ASCII version of the source string</returns>
        public static string Utf16ToAscii(this string source)
        {
            // Convert from Unicode to Byte Array using UTF-16 Encoding
            var unicodeDataAsByteArray = Encoding.Unicode.GetBytes(source);

            // Convert from UTF-16 to ASCII Byte Array
            var utf16DataAsByteArray = Encoding.Convert(Encoding.Unicode,
                                                        Encoding.ASCII,
                                                        unicodeDataAsByteArray);

            // Convert from ASCII Byte Array back to String
            return Encoding.ASCII.GetString(utf16DataAsByteArray);
        }
    }
}
