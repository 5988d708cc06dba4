// Replaces the runtime the program was generated for: text, number and date conversions and the
// small collections, written from the callers in src/.
// Locale of the application: ',' is the decimal separator, dates are day/month/year.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace GeneXus.Utils
{
   /// <summary>
   /// Turns values into JSON text and converts numbers and dates to and from the text that pages
   /// show and post. GxJson.Value chooses an encoding from the runtime type of the value, and
   /// GxUnknownObjectCollection joins its items through it into one array. GxJson.Str escapes
   /// quotes, backslashes, angle brackets, ampersands and control characters. LocalUtil's date
   /// readers share one TryParse. It takes the first three digit groups in the order the picture
   /// format selects: 2 gives day/month/year, and any other value gives year/month/day. It turns
   /// years of one or two digits below 50 into 20xx and the rest into 19xx, and reads text made
   /// only of blanks and separators as the empty date MinValue. The formatters go the other way and
   /// write MinValue as blanks or as an empty string.
   /// </summary>
   public interface IGxJSONAble { string ToJSonString(); }

   public static class GxJson
   {
      // JSON string literal; a single quote is written as \u0027 so the text fits in value='...'.
      public static string Str(string s)
      {
         var sb = new StringBuilder("\"");
         foreach (char c in s ?? "")
         {
            switch (c)
            {
               case '"': sb.Append("\\\""); break;
               case '\\': sb.Append("\\\\"); break;
               case '\n': sb.Append("\\n"); break;
               case '\r': sb.Append("\\r"); break;
               case '\t': sb.Append("\\t"); break;
               case '\'': sb.Append("\\u0027"); break;
               case '<': sb.Append("\\u003c"); break;
               case '>': sb.Append("\\u003e"); break;
               case '&': sb.Append("\\u0026"); break;
               default:
                  if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4")); else sb.Append(c);
                  break;
            }
         }
         return sb.Append('"').ToString();
      }

      public static string Value(object v)
      {
         switch (v)
         {
            case null: return "null";
            case string s: return Str(s);
            case bool b: return b ? "true" : "false";
            case IGxJSONAble j: return j.ToJSonString();
            case DateTime d: return Str(d.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture));
            case byte _: case short _: case int _: case long _: case decimal _: case double _: case float _:
               return Convert.ToString(v, CultureInfo.InvariantCulture);
            default: return Str(v.ToString());
         }
      }
   }

   public static class StringUtil
   {
      public static string LTrim(string s) { return (s ?? "").TrimStart(' '); }
      public static string RTrim(string s) { return (s ?? "").TrimEnd(' '); }
      public static int Len(string s) { return s == null ? 0 : s.Length; }
      // The first / last n characters (the event name the page posts is split with these).
      public static string Left(string s, int n) { s = s ?? ""; return n <= 0 ? "" : s.Substring(0, Math.Min(n, s.Length)); }
      public static string Right(string s, int n) { s = s ?? ""; return n <= 0 ? "" : s.Substring(s.Length - Math.Min(n, s.Length)); }

      public static int StrCmp(string a, string b)
      {
         return Math.Sign(string.CompareOrdinal(RTrim(a), RTrim(b)));
      }

      public static string PadL(string s, int size, string fill)
      {
         s = (s ?? "").Trim();
         if (s.Length >= size) return s.Substring(0, size);
         char f = string.IsNullOrEmpty(fill) ? ' ' : fill[0];
         return new string(f, size - s.Length) + s;
      }

      // Number to text, right-aligned in len chars, dec decimals, decSep as the decimal separator,
      // thouSep between groups of 3 integer digits. Overflow gives len asterisks.
      public static string NToC(decimal value, int len, int dec, string decSep, string thouSep)
      {
         if (dec < 0) dec = 0;
         decimal r = Math.Round(value, dec, MidpointRounding.AwayFromZero);
         string t = Math.Abs(r).ToString("F" + dec, CultureInfo.InvariantCulture);
         string ip = t, fp = "";
         int dot = t.IndexOf('.');
         if (dot >= 0) { ip = t.Substring(0, dot); fp = t.Substring(dot + 1); }
         if (!string.IsNullOrEmpty(thouSep))
         {
            var sb = new StringBuilder();
            for (int i = 0; i < ip.Length; i++)
            {
               if (i > 0 && (ip.Length - i) % 3 == 0) sb.Append(thouSep);
               sb.Append(ip[i]);
            }
            ip = sb.ToString();
         }
         string res = (r < 0 ? "-" : "") + ip + (dec > 0 ? (decSep ?? ".") + fp : "");
         if (res.Length > len) return new string('*', Math.Max(len, 0));
         return res.PadLeft(len);
      }

      public static string Str(decimal value, int len, int dec) { return NToC(value, len, dec, ".", ""); }
      public static string LTrimStr(decimal value, int len, int dec) { return LTrim(Str(value, len, dec)); }
   }

   public static class NumberUtil
   {
      static readonly Regex Lead = new Regex(@"^[-+]?(\d+(\.\d*)?|\.\d+)", RegexOptions.CultureInvariant);

      // Leading number of the text, decSep as its decimal separator; blanks or garbage give 0.
      public static decimal Val(string text, string decSep)
      {
         string s = (text ?? "").Trim();
         if (!string.IsNullOrEmpty(decSep) && decSep != ".") s = s.Replace(".", "\u0001").Replace(decSep, ".");
         var m = Lead.Match(s);
         decimal d;
         return m.Success && decimal.TryParse(m.Value, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
      }
   }

   public static class DateTimeUtil
   {
      // No time-zone support: server time and client time are the same.
      public static DateTime Server2webcli(DateTime d) { return d; }
      public static DateTime Webcli2server(DateTime d) { return d; }
   }

   public class LocalUtil
   {
      // Text to number: thousands separators dropped, decSep read as the decimal point.
      public decimal CToN(string text, string decSep, string thouSep)
      {
         string s = text ?? "";
         if (!string.IsNullOrEmpty(thouSep) && thouSep != decSep) s = s.Replace(thouSep, "");
         return NumberUtil.Val(s, decSep);
      }

      // Numeric picture: '9' digit, 'Z' digit shown blank while a leading zero, '.' the decimal
      // point (printed ',' in this locale), ',' a thousands separator (printed '.').
      public string Format(decimal value, string picture)
      {
         picture = picture ?? "";
         int dot = picture.IndexOf('.');
         string ipic = dot < 0 ? picture : picture.Substring(0, dot);
         string fpic = dot < 0 ? "" : picture.Substring(dot + 1);
         int dec = 0; foreach (char c in fpic) if (c == '9' || c == 'Z') dec++;
         int idigits = 0; foreach (char c in ipic) if (c == '9' || c == 'Z') idigits++;
         decimal r = Math.Round(value, dec, MidpointRounding.AwayFromZero);
         string t = Math.Abs(r).ToString("F" + dec, CultureInfo.InvariantCulture);
         string ip = t.Split('.')[0], fp = dec > 0 ? t.Split('.')[1] : "";
         if (ip == "0") ip = "";
         if (ip.Length > idigits || (r < 0 && ip.Length >= idigits && ipic.IndexOf('Z') < 0)) return new string('*', picture.Length);
         var res = new char[ipic.Length];
         int di = ip.Length - 1, firstDigit = ipic.Length;
         for (int i = ipic.Length - 1; i >= 0; i--)
         {
            char c = ipic[i];
            if (c == '9' || c == 'Z')
            {
               if (di >= 0) { res[i] = ip[di--]; firstDigit = i; }
               else if (c == '9') { res[i] = '0'; firstDigit = i; }
               else res[i] = ' ';
            }
            else if (c == ',') res[i] = di >= 0 ? '.' : ' ';
            else res[i] = c;
         }
         if (r < 0)
         {
            if (firstDigit == 0) return new string('*', picture.Length);
            res[firstDigit - 1] = '-';
         }
         var sb = new StringBuilder(new string(res));
         if (dot >= 0)
         {
            sb.Append(',');
            int fi = 0;
            foreach (char c in fpic) sb.Append(c == '9' || c == 'Z' ? fp[fi++] : c);
         }
         return sb.ToString();
      }

      // Date picture "99/99/99" (dd/MM/yy), "99/99/9999", "99/99/99 99:99"...; MinValue gives the
      // empty picture (blanks and separators).
      public string Format(DateTime value, string picture)
      {
         picture = picture ?? "";
         var sb = new StringBuilder();
         int group = 0, i = 0;
         while (i < picture.Length)
         {
            if (picture[i] != '9') { sb.Append(picture[i++]); continue; }
            int n = 0;
            while (i < picture.Length && picture[i] == '9') { n++; i++; }
            if (value == DateTime.MinValue) { sb.Append(' ', n); group++; continue; }
            int v;
            switch (group++)
            {
               case 0: v = value.Day; break;
               case 1: v = value.Month; break;
               case 2: v = n >= 4 ? value.Year : value.Year % 100; break;
               case 3: v = value.Hour; break;
               case 4: v = value.Minute; break;
               default: v = value.Second; break;
            }
            sb.Append(v.ToString(new string('0', n), CultureInfo.InvariantCulture));
         }
         return sb.ToString();
      }

      // Date picture formats: 2 dd/MM/yy (what the user types), anything else ANSI yyyy/MM/dd.
      static string Order(int picFmt) { return picFmt == 2 ? "DMY" : "YMD"; }

      static string DatePart(DateTime d, string order, string sep)
      {
         var parts = new List<string>();
         foreach (char c in order)
            parts.Add(c == 'Y' ? (order == "YMD" ? d.Year.ToString("0000") : (d.Year % 100).ToString("00"))
                     : c == 'M' ? d.Month.ToString("00") : d.Day.ToString("00"));
         return string.Join(sep, parts);
      }

      public string DToC(DateTime d, int picFmt, string sep)
      {
         string order = Order(picFmt);
         return d == DateTime.MinValue ? (order == "YMD" ? "    /  /  " : "  /  /  ").Replace("/", sep ?? "/") : DatePart(d, order, sep ?? "/");
      }

      static int FullYear(int y, int digits) { return digits <= 2 ? (y < 50 ? 2000 + y : 1900 + y) : y; }

      static readonly Regex Digits = new Regex(@"\d+", RegexOptions.CultureInvariant);

      static bool IsBlankDate(string s) { return (s ?? "").Trim(' ', '/', '-', '.', ':').Length == 0; }

      // Reads "date [time]" with the date in the given order; false when invalid.
      static bool TryParse(string s, string order, bool allowTime, out DateTime result)
      {
         result = DateTime.MinValue;
         s = (s ?? "").Trim();
         if (IsBlankDate(s)) return true;
         if (Regex.IsMatch(s, @"[^\d/\-. :]")) return false;
         var nums = Digits.Matches(s);
         if (nums.Count < 3 || nums.Count > (allowTime ? 6 : 3)) return false;
         int y = 0, m = 0, d = 0;
         for (int i = 0; i < 3; i++)
         {
            int v = int.Parse(nums[i].Value, CultureInfo.InvariantCulture);
            if (order[i] == 'Y') y = FullYear(v, nums[i].Value.Length); else if (order[i] == 'M') m = v; else d = v;
         }
         int hh = nums.Count > 3 ? int.Parse(nums[3].Value) : 0, mi = nums.Count > 4 ? int.Parse(nums[4].Value) : 0, ss = nums.Count > 5 ? int.Parse(nums[5].Value) : 0;
         if (y < 1 || y > 9999 || m < 1 || m > 12 || d < 1 || d > DateTime.DaysInMonth(y, m) || hh > 23 || mi > 59 || ss > 59) return false;
         result = new DateTime(y, m, d, hh, mi, ss);
         return true;
      }

      public DateTime CToD(string s, int picFmt) { DateTime d; return TryParse(s, Order(picFmt), false, out d) ? d : DateTime.MinValue; }
      public int VCDate(string s, int picFmt) { DateTime d; return TryParse(s, Order(picFmt), false, out d) ? 1 : 0; }
      // The application's date-time format: day/month/year [hh:mm[:ss]].
      public DateTime CToT(string s) { return CToT(s, 2); }
      public DateTime CToT(string s, int picFmt) { DateTime d; return TryParse(s, Order(picFmt), true, out d) ? d : DateTime.MinValue; }
      public int VCDateTime(string s, int picFmt, int ampm) { DateTime d; return TryParse(s, Order(picFmt), true, out d) ? 1 : 0; }

      // dateFmt: 3 DMY, anything else ANSI; 24-hour hh:mm:ss (timeLen 8) or hh:mm. MinValue gives "".
      public string TToC(DateTime d, int dateLen, int timeLen, int ampm, int dateFmt, string dateSep, string timeSep, string dtSep)
      {
         if (d == DateTime.MinValue) return "";
         string t = d.Hour.ToString("00") + timeSep + d.Minute.ToString("00") + (timeLen >= 8 ? timeSep + d.Second.ToString("00") : "");
         return (dateFmt == 3 ? d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture).Replace("/", dateSep) : DatePart(d, "YMD", dateSep)) + dtSep + t;
      }

      public DateTime YMDToD(int y, int m, int d)
      {
         return y >= 1 && y <= 9999 && m >= 1 && m <= 12 && d >= 1 && d <= DateTime.DaysInMonth(y, m) ? new DateTime(y, m, d) : DateTime.MinValue;
      }

      public DateTime YMDHMSToT(int y, int mo, int d, int h, int mi, int s)
      {
         DateTime day = YMDToD(y, mo, d);
         return day == DateTime.MinValue || h < 0 || h > 23 || mi < 0 || mi > 59 || s < 0 || s > 59 ? DateTime.MinValue : day.AddHours(h).AddMinutes(mi).AddSeconds(s);
      }

      // URL date parameter: yyyy/MM/dd (or yyyy-MM-dd) or yyyyMMdd; blank or invalid gives MinValue.
      public DateTime ParseDateParm(string s)
      {
         s = (s ?? "").Trim();
         if (Regex.IsMatch(s, @"^\d{8}$")) s = s.Substring(0, 4) + "/" + s.Substring(4, 2) + "/" + s.Substring(6, 2);
         DateTime d;
         return TryParse(s, "YMD", false, out d) ? d : DateTime.MinValue;
      }
   }

   public class GxStringCollection
   {
      readonly List<string> items = new List<string>();
      public int Count => items.Count;
      public string Item(int i) { return i >= 1 && i <= items.Count ? items[i - 1] : ""; }
   }

   // An ordered list of values serialized as one JSON array (the Ajax validation answers).
   public class GxUnknownObjectCollection : IGxJSONAble
   {
      readonly List<object> items = new List<object>();
      public void Add(object o) { items.Add(o); }
      public string ToJSonString()
      {
         var sb = new StringBuilder("[");
         for (int i = 0; i < items.Count; i++) { if (i > 0) sb.Append(','); sb.Append(GxJson.Value(items[i])); }
         return sb.Append(']').ToString();
      }
   }
}
