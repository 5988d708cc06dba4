// Drives requests through facturaelectronica_bc as the ASP.NET host does: an HttpContext over a
// SimpleWorkerRequest (GET with the query string, or a form POST), session attached.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Hosting;
using System.Web.SessionState;
using GeneXus.Programs;
using Npgsql;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FacturaElectronica_BC.Tests
{
   /// <summary>
   /// Worker request for facturaelectronica.aspx that carries the query string and, when a body is
   /// given, a preloaded form body.
   /// </summary>
   sealed class FormRequest : SimpleWorkerRequest
   {
      readonly string verb;
      readonly byte[] body;

      public FormRequest(string query, byte[] body, TextWriter output)
         : base("/", AppDomain.CurrentDomain.BaseDirectory, "facturaelectronica_bc.aspx", query, output)
      {
         this.body = body;
         // A null body means GET; any non-null body, even an empty one, makes it a POST.
         verb = body == null ? "GET" : "POST";
      }

      public override string GetHttpVerbName() { return verb; }
      public override string GetKnownRequestHeader(int index)
      {
         // The form content type and length are reported only for a POST, so ASP.NET parses the
         // body into Request.Form; other headers come from the base class.
         if (body != null && index == HeaderContentType) return "application/x-www-form-urlencoded";
         if (body != null && index == HeaderContentLength) return body.Length.ToString();
         return base.GetKnownRequestHeader(index);
      }
      public override byte[] GetPreloadedEntityBody() { return body; }
      /// <summary>
      /// The whole body is handed over at once through GetPreloadedEntityBody, so the runtime never
      /// tries to read more.
      /// </summary>
      public override bool IsEntireEntityBodyIsPreloaded() { return true; }
      // The test's folder is the application's root ("/").
      public override string MapPath(string virtualPath)
      {
         // For example, "~/images/a.png" maps to BaseDirectory/images/a.png, and a null path maps
         // to the base directory itself.
         return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (virtualPath ?? "").TrimStart('~', '/').Replace('/', Path.DirectorySeparatorChar));
      }
   }

   static class Site
   {
      /// <summary>
      /// Local PostgreSQL database used by Scalar and Exec.
      /// </summary>
      public const string Db = "Host=127.0.0.1;Port=5432;Database=facturaelectronica;Username=fe;Password=fe";

      // The ASP.NET host sets these on the application's domain; without them the web
      // configuration system (reached by ConfigurationManager) cannot map the request's path.
      static Site()
      {
         AppDomain.CurrentDomain.SetData(".appPath", AppDomain.CurrentDomain.BaseDirectory);
         AppDomain.CurrentDomain.SetData(".appVPath", "/");
      }

      public static string Get(string query = "") { return Run(query, null); }

      public static string Post(IDictionary<string, string> form)
      {
         // Keys and values are URL-encoded and joined with "&", and a null value is sent as empty;
         // {"a": "x y"} becomes "a=x+y".
         return Run("", Encoding.UTF8.GetBytes(string.Join("&", form.Select(kv => HttpUtility.UrlEncode(kv.Key) + "=" + HttpUtility.UrlEncode(kv.Value ?? "")))));
      }

      static string Run(string query, byte[] body)
      {
         var output = new StringWriter();
         var ctx = new HttpContext(new FormRequest(query, body, output));
         // Each call gets a new, empty, writable in-process session, so nothing stored in the
         // session carries over between calls.
         SessionStateUtility.AddHttpSessionStateToContext(ctx, new HttpSessionStateContainer("test", new SessionStateItemCollection(),
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
         // Code that reaches the request through HttpContext.Current sees this context, and it is
         // cleared afterwards.
         HttpContext.Current = ctx;
         new facturaelectronica_bc().ProcessRequest(ctx);
         // Flushing pushes the buffered response into the StringWriter before its text is read.
         ctx.Response.Flush();
         HttpContext.Current = null;
         return output.ToString();
      }

      // The named inputs of a page (hidden and visible), as a browser would post them back.
      public static Dictionary<string, string> Fields(string html)
      {
         var f = new Dictionary<string, string>();
         foreach (Match m in Regex.Matches(html, "<input[^>]*>", RegexOptions.IgnoreCase))
         {
            // Only double-quoted attributes are matched; an input without a name is skipped, and a
            // repeated name keeps the last value.
            var name = Regex.Match(m.Value, "name=\"([^\"]*)\"");
            if (!name.Success) continue;
            var value = Regex.Match(m.Value, "value=\"([^\"]*)\"");
            f[name.Groups[1].Value] = value.Success ? HttpUtility.HtmlDecode(value.Groups[1].Value) : "";
         }
         return f;
      }

      public static object Scalar(string sql)
      {
         using (var cn = new NpgsqlConnection(Db))
         {
            cn.Open();
            // The connection is opened and disposed on each call, and the first column of the
            // first row is returned.
            using (var cmd = new NpgsqlCommand(sql, cn)) return cmd.ExecuteScalar();
         }
      }

      /// <summary>
      /// Runs a statement and discards whatever it returns.
      /// </summary>
      public static void Exec(string sql) { Scalar(sql); }
   }
}
