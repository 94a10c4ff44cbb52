// Stand-in for the runtime: assorted helpers that the code calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using GeneXus.Application;
using GeneXus.Configuration;

namespace GeneXus.Utils
{
   public static class GXUtil
   {
      /// <summary>A value as a URL parameter (UTF-8, spaces as +), as the pages' UrlEncode.</summary>
      public static string UrlEncode(string s)
      {
         return System.Web.HttpUtility.UrlEncode(s ?? "");
      }

      /// <summary>A URL parameter's value back to text (the reverse of UrlEncode).</summary>
      public static string ValueDecode(string s)
      {
         return System.Web.HttpUtility.UrlDecode(s ?? "");
      }

      /// <summary>The access key a caption marks with '&amp;' before a character ("&amp;&amp;" is a plain
      /// ampersand); "" when it marks none.</summary>
      public static string AccessKey(string caption)
      {
         caption = caption ?? "";
         for (int i = 0; i < caption.Length - 1; i++)
            if (caption[i] == '&')
            {
               if (caption[i + 1] != '&') return caption[i + 1].ToString();
               i++;
            }
         return "";
      }

      /// <summary>The caption without its access-key marker.</summary>
      public static string AccessKeyCaption(string caption)
      {
         caption = caption ?? "";
         var text = new StringBuilder();
         for (int i = 0; i < caption.Length; i++)
         {
            if (caption[i] == '&' && i + 1 < caption.Length) i++;
            text.Append(caption[i]);
         }
         return text.ToString();
      }

      public static int StrCmp(string a, string b) { return StringUtil.StrCmp(a, b); }

      /// <summary>Appends the error to logs/events.log under the program's root (and standard error).</summary>
      public static void SaveToEventLog(string source, Exception e)
      {
         string line = DateTime.Now.ToString("s") + " [" + source + "] " + e + Environment.NewLine;
         Console.Error.Write(line);
         try
         {
            string dir = Path.Combine(Config.RootPath, "logs");
            Directory.CreateDirectory(dir);
            File.AppendAllText(Path.Combine(dir, "events.log"), line);
         }
         catch (IOException) { }
         catch (UnauthorizedAccessException) { }
      }

      static readonly ConditionalWeakTable<IGxContext, Dictionary<string, string>> userIds =
         new ConditionalWeakTable<IGxContext, Dictionary<string, string>>();

      /// <summary>
      /// Records the user on whose behalf the context works with the datastore (the user id the
      /// runtime hands to the database session); 0 when recorded.
      /// </summary>
      public static short SetUserId(string user, IGxContext context, string dataStore)
      {
         userIds.GetValue(context, ctx => new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase))[dataStore ?? ""] = StringUtil.RTrim(user);
         return 0;
      }

      /// <summary>The text as a quoted JavaScript/JSON string constant.</summary>
      public static string QuoteJSConstant(string s)
      {
         return "\"" + EncodeJSConstant(s) + "\"";
      }

      /// <summary>A colour from its red, green and blue parts (0-255 each), as 0xRRGGBB.</summary>
      public static int RGB(int r, int g, int b)
      {
         return ((r & 0xFF) << 16) | ((g & 0xFF) << 8) | (b & 0xFF);
      }

      /// <summary>The text escaped for the inside of a JavaScript/JSON string constant; the callers write the
      /// quotes around it.</summary>
      public static string EncodeJSConstant(string s)
      {
         var sb = new StringBuilder();
         foreach (char ch in s ?? "")
         {
            switch (ch)
            {
               case '"': sb.Append("\\\""); break;
               case '\'': sb.Append("\\u0027"); break;
               case '\\': sb.Append("\\\\"); break;
               case '\n': sb.Append("\\n"); break;
               case '\r': sb.Append("\\r"); break;
               case '\t': sb.Append("\\t"); break;
               case '<': sb.Append("\\u003c"); break;
               default:
                  if (ch < ' ') sb.Append("\\u").Append(((int)ch).ToString("x4"));
                  else sb.Append(ch);
                  break;
            }
         }
         return sb.ToString();
      }
   }
}
