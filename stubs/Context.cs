// Replaces the runtime the program was generated for: the per-request context (output buffer,
// messages, locale helper, Ajax answer, data stores), written from the callers in src/.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Application
{
   /// <summary>
   /// Keeps one request's output, messages, Ajax values and data stores in memory and gives fixed
   /// answers for theme and device, where the GeneXus runtime takes these from its configuration
   /// and the request.
   /// </summary>
   public interface IGxContext
   {
      HttpContext HttpContext { get; set; }
      bool AjaxCallMode { get; set; }
      HttpAjaxContext httpAjaxContext { get; }
      LocalUtil localUtil { get; }
      msglist GX_msglist { get; }
      GxHttpResponse GX_webresponse { get; }
      string wjLoc { get; set; }
      short nUserReturn { get; set; }
      short wbHandled { get; set; }
      short wbGlbDoneStart { get; set; }
      StringBuilder Output { get; }
      string GetMessage(string id, string lang);
      string GetMessage(string id, object[] args);
      void WriteHtmlText(string text);
      void WriteHtmlTextNl(string text);
      void AddJavascriptSource(string jsSrc, string urlBuildNumber);
      void CloseHtmlHeader();
      void skipLines(long lines);
      string BuildHTMLColor(int color);
      string convertURL(string file);
      string GetBuildNumber(int build);
      string GetTheme();
      string GetRequestMethod();
      bool isAjaxRequest();
      bool isSmartDevice();
      byte ResponseContentType(string type);
      void AddHttpHeader(string name, string value);
      void FlushBuffer();
      IGxDataStore GetDataStore(string id);
      void CommitDataStores(string caller);
      void RollbackDataStores(string caller);
      void CloseConnections();
   }

   public class GxContext : IGxContext
   {
      readonly Dictionary<string, IGxDataStore> stores = new Dictionary<string, IGxDataStore>(StringComparer.OrdinalIgnoreCase);
      public GxContext()
      {
         httpAjaxContext = new HttpAjaxContext();
         localUtil = new LocalUtil();
         GX_msglist = new msglist();
         GX_webresponse = new GxHttpResponse(this);
         wjLoc = "";
      }
      public HttpContext HttpContext { get; set; }
      public bool AjaxCallMode { get; set; }
      public HttpAjaxContext httpAjaxContext { get; }
      public LocalUtil localUtil { get; }
      public msglist GX_msglist { get; }
      public GxHttpResponse GX_webresponse { get; }
      public string wjLoc { get; set; }
      public short nUserReturn { get; set; }
      public short wbHandled { get; set; }
      public short wbGlbDoneStart { get; set; }
      // Everything written for this request and not yet flushed to the HTTP response.
      public StringBuilder Output { get; } = new StringBuilder();

      static readonly Dictionary<string, string> Messages = new Dictionary<string, string>
      {
         { "GXM_badnum", "Número inválido." },
         { "GXM_unexp", "Error inesperado." },
         { "GXM_noupdate", "El registro ya existe." },
         { "GXM_recdeleted", "El registro fue eliminado por otro usuario." },
         { "GXM_lock", "El registro {0} está bloqueado." },
         { "GXM_waschg", "El registro {0} fue modificado por otro usuario." },
         { "GXM_faildate", "El valor de {0} no es una fecha válida." },
         { "GXM_baddatetime", "El valor de {0} no es una fecha-hora válida." },
         { "GXM_mustconfirm", "Confirme los datos." },
         { "GXM_confdelete", "¿Confirma la eliminación de los datos?" },
         { "GXM_sucadded", "Los datos han sido agregados." },
         { "GXM_sucupdated", "Los datos han sido modificados." },
         { "GXM_sucdeleted", "Los datos han sido eliminados." },
         { "GXM_norectobrow", "No hay más registros." },
      };
      /// <summary>
      /// The lang argument is ignored here, unlike the GeneXus runtime, which reads the message
      /// from the resources of that language.
      /// </summary>
      public string GetMessage(string id, string lang) { return GetMessage(id, (object[])null); }
      /// <summary>
      /// Only the fixed Spanish table is searched, and an unknown id comes back as the text itself.
      /// </summary>
      public string GetMessage(string id, object[] args)
      {
         string text;
         if (!Messages.TryGetValue(id ?? "", out text)) text = id ?? "";
         return args == null || args.Length == 0 ? text : string.Format(text, args);
      }

      // HTML is dropped while an Ajax entry runs: only GX_webresponse.AddString reaches its answer.
      public void WriteHtmlText(string text) { if (!AjaxCallMode) Output.Append(text); }
      public void WriteHtmlTextNl(string text) { WriteHtmlText(text + "\n"); }
      public void AddJavascriptSource(string jsSrc, string urlBuildNumber)
      {
         WriteHtmlTextNl("<script type=\"text/javascript\" src=\"" + HttpUtility.HtmlAttributeEncode(convertURL(jsSrc) + urlBuildNumber) + "\"></script>");
      }
      public void CloseHtmlHeader() { WriteHtmlTextNl("</head>"); }
      public void skipLines(long lines) { for (long i = 0; i < lines; i++) WriteHtmlText("\n"); }
      public string BuildHTMLColor(int color) { return "#" + (color & 0xFFFFFF).ToString("X6"); }
      public string convertURL(string file) { return file ?? ""; }
      public string GetBuildNumber(int build) { return build.ToString(); }
      /// <summary>
      /// Always "Carmine" in this stub, while GeneXus returns the theme set for the application or
      /// the request.
      /// </summary>
      public string GetTheme() { return "Carmine"; }
      public string GetRequestMethod() { return (HttpContext?.Request.HttpMethod ?? "GET").ToUpperInvariant(); }
      public bool isAjaxRequest() { return AjaxCallMode; }
      /// <summary>
      /// Always false here; GeneXus decides from the request's user agent.
      /// </summary>
      public bool isSmartDevice() { return false; }
      public byte ResponseContentType(string type)
      {
         try
         {
            if (HttpContext == null) return 0;
            int i = type.IndexOf(";", StringComparison.Ordinal);
            HttpContext.Response.ContentType = i < 0 ? type : type.Substring(0, i).Trim();
            HttpContext.Response.Charset = "utf-8";
         }
         catch (HttpException) { }
         return 0;
      }
      public void AddHttpHeader(string name, string value)
      {
         try
         {
            if (HttpContext == null) return;
            if (string.Equals(name, "Cache-Control", StringComparison.OrdinalIgnoreCase) && value.StartsWith("no-cache"))
            {
               HttpContext.Response.Cache.SetCacheability(HttpCacheability.NoCache);
               HttpContext.Response.Cache.SetNoStore();
            }
            else HttpContext.Response.AppendHeader(name, value);
         }
         catch (HttpException) { }
      }
      public void FlushBuffer()
      {
         if (HttpContext == null) return; // no host: keep the text readable in Output
         HttpContext.Response.Write(Output.ToString());
         Output.Clear();
      }

      public IGxDataStore GetDataStore(string id)
      {
         IGxDataStore ds;
         if (!stores.TryGetValue(id, out ds)) stores[id] = ds = new GxDataStore(id);
         return ds;
      }
      public void CommitDataStores(string caller) { foreach (var ds in stores.Values) ds.Commit(); }
      public void RollbackDataStores(string caller) { foreach (var ds in stores.Values) ds.Rollback(); }
      public void CloseConnections()
      {
         foreach (var ds in stores.Values) ds.Close();
         stores.Clear();
      }
   }

   public class msglistItem
   {
      public string Id, Description, Att;
      public int Type;
   }

   // The request's messages, shown by the page and sent in the Ajax answers.
   public class msglist
   {
      public List<msglistItem> Items { get; } = new List<msglistItem>();
      public int DisplayMode { get; set; }
      public void addItem(string text, int type, string att) { addItem(text, "", type, att); }
      public void addItem(string text, string id, int type, string att)
      {
         Items.Add(new msglistItem { Id = id ?? "", Description = text ?? "", Type = type, Att = att ?? "" });
      }
      // [{"id":"ForeignKeyNotFound","text":"No existe 'Empresa'.","type":1,"att":"EMPRESAID"}, ...]
      public string ToJavascriptSource()
      {
         var sb = new StringBuilder("[");
         foreach (var m in Items)
         {
            if (sb.Length > 1) sb.Append(',');
            sb.Append("{\"id\":").Append(GxJson.Str(m.Id)).Append(",\"text\":").Append(GxJson.Str(m.Description))
              .Append(",\"type\":").Append(m.Type).Append(",\"att\":").Append(GxJson.Str(m.Att)).Append('}');
         }
         return sb.Append(']').ToString();
      }
   }
}

namespace GeneXus.Http
{
   // Records what an Ajax answer would carry; it changes nothing on a full page.
   public class HttpAjaxContext
   {
      public Dictionary<string, object> Attributes { get; } = new Dictionary<string, object>();
      public Dictionary<string, Dictionary<string, string>> Properties { get; } = new Dictionary<string, Dictionary<string, string>>();
      public Dictionary<string, object> Grids { get; } = new Dictionary<string, object>();
      public Dictionary<string, string> HiddenValues { get; } = new Dictionary<string, string>();
      public GXWebRow CurrentRow { get; private set; }

      public void ajax_rsp_assign_attri(string cmpCtx, bool inMaster, string name, object value) { Attributes[cmpCtx + name] = value; }
      public void ajax_rsp_assign_prop(string cmpCtx, bool inMaster, string control, string property, string value)
      {
         Dictionary<string, string> p;
         if (!Properties.TryGetValue(cmpCtx + control, out p)) Properties[cmpCtx + control] = p = new Dictionary<string, string>();
         p[property] = value;
      }
      public void ajax_rsp_assign_grid(string name, object grid) { Grids[name] = grid; }
      public void ajax_rsp_assign_hidden(string name, string value) { HiddenValues[name] = value; }
      // Hidden fields written while a row is open belong to that row (null closes the scope).
      public void ajax_sending_grid_row(GXWebRow row) { CurrentRow = row; }
   }
}

namespace GeneXus.Http.Server
{
   public class GxHttpResponse
   {
      readonly GeneXus.Application.IGxContext ctx;
      public GxHttpResponse(GeneXus.Application.IGxContext context) { ctx = context; }
      // Raw text for the response body, in order with the page output (kept in Ajax call mode too).
      public void AddString(string s) { ctx.Output.Append(s); }
   }
}
