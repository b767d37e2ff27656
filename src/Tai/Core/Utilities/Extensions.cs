using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace Tai.Core.Utilities
{
    public static class Extensions
    {
        public static bool IsEmpty(this string value)
        {
            return string.IsNullOrWhiteSpace(value);
        }

        public static bool HasValue(this string value)
        {
            return !value.IsEmpty();
        }

        /// <summary>The object as text; null gives "".</summary>
        public static string GetString(this object value)
        {
            return value == null ? "" : value.ToString();
        }

        /// <summary>The exception's message followed by those of its inner exceptions.</summary>
        public static string ToAllMessages(this Exception exception)
        {
            var messages = new List<string>();
            for (var current = exception; current != null; current = current.InnerException)
                messages.Add(current.Message);
            return string.Join(" ", messages);
        }

        /// <summary>
        /// A "MM/dd/yyyy" date and an "HH:mm" time read in English culture; an empty time gives the
        /// day's midnight, and text that does not parse gives null.
        /// </summary>
        public static DateTime? ToDateEn(this string date, string time)
        {
            DateTime result;
            string text = time.IsEmpty() ? date : date + " " + time;
            string format = time.IsEmpty() ? "MM/dd/yyyy" : "MM/dd/yyyy HH:mm";
            if (DateTime.TryParseExact(text, format, new CultureInfo("en-US"), DateTimeStyles.None, out result))
                return result;
            return null;
        }

        public static string EncryptBase64(this string value)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(value));
        }

        public static string DecryptBase64(this string value)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(value));
        }
    }
}
