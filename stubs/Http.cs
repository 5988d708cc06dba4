// Replaces the runtime the program was generated for: the HTTP handler base, the data-area base
// with its default master page, and the web form, written from the callers in src/.
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   /// <summary>
   /// Runs a page with a new GxContext per handler, reading posted fields and comma-separated URL
   /// parameters straight from the request; an exception rolls back and closes the data stores
   /// before it is rethrown.
   /// </summary>
   public abstract class GXHttpHandler : IHttpHandler
   {
      readonly Dictionary<string, string> postOverlay = new Dictionary<string, string>(StringComparer.Ordinal);
      string[] parms;
      int parmIdx;
      bool ajaxCallMode;

      protected GXHttpHandler() { context = new GxContext(); IsMain = true; }

      public IGxContext context { get; set; }
      public bool IsMain { get; set; }
      public GXWebForm Form { get; set; }
      public msglist GX_msglist => context.GX_msglist;
      public bool IsReusable => false;

      public void ProcessRequest(HttpContext httpContext)
      {
         context.HttpContext = httpContext;
         postOverlay.Clear();
         parms = null;
         parmIdx = 0;
         try { webExecute(); }
         catch
         {
            try { context.RollbackDataStores(""); context.CloseConnections(); } catch { }
            throw;
         }
         context.FlushBuffer();
      }

      // The program's entry: create and initialize, dispatch the entry, page, cleanup.
      public abstract void webExecute();

      // Ajax call mode: the request is one of the Ajax GET entries; HTML writes are dropped then.
      public virtual bool isAjaxCallMode() { return ajaxCallMode; }
      protected void setAjaxCallMode() { ajaxCallMode = true; context.AjaxCallMode = true; }

      public string cgiGet(string name)
      {
         string v;
         if (postOverlay.TryGetValue(name, out v)) return v ?? "";
         var req = context.HttpContext?.Request;
         return req == null ? "" : (req.Form[name] ?? "");
      }
      public void ChangePostValue(string name, string value) { postOverlay[name] = value ?? ""; }
      public void DeletePostValue(string name) { postOverlay[name] = null; }

      // Positional URL parameters: page.aspx?p1,p2,p3, each URL-decoded after splitting on ','.
      public string GetNextPar()
      {
         if (parms == null)
         {
            string q = "";
            var hc = context.HttpContext;
            if (hc != null)
            {
               var wr = ((IServiceProvider)hc).GetService(typeof(HttpWorkerRequest)) as HttpWorkerRequest;
               if (wr != null) q = wr.GetQueryString() ?? "";
               else { string raw = hc.Request.RawUrl ?? ""; int i = raw.IndexOf('?'); q = i < 0 ? "" : raw.Substring(i + 1); }
            }
            parms = q.Length == 0 ? new string[0] : q.Split(',');
         }
         return parmIdx < parms.Length ? HttpUtility.UrlDecode(parms[parmIdx++]) : "";
      }

      public string formatLink(string page) { return page; }
      public void flushBuffer() { context.FlushBuffer(); }

      // The posted fields are read back directly with cgiGet, so no extra state is needed.
      public void SendState() { }
      /// <summary>
      /// Writes nothing here, whereas GeneXus puts the key for encrypting Ajax parameters into the
      /// page.
      /// </summary>
      public void SendAjaxEncryptionKey() { }
      public void SendComponentObjects() { }
      public void SendServerCommands()
      {
         if (!string.IsNullOrEmpty(StringUtil.RTrim(context.wjLoc)))
            context.WriteHtmlText("<script type=\"text/javascript\">window.location.href=" + GxJson.Str(context.wjLoc).Replace("</", "<\\/") + ";</script>");
      }
      public void AddStyleSheetFile(string file, string urlBuildNumber)
      {
         context.WriteHtmlTextNl("<link rel=\"stylesheet\" type=\"text/css\" href=\"" + HttpUtility.HtmlAttributeEncode(context.convertURL(file) + urlBuildNumber) + "\"/>");
      }
      public void AddThemeStyleSheetFile(string kbPrefix, string file, string urlBuildNumber)
      {
         AddStyleSheetFile((kbPrefix ?? "") + file, urlBuildNumber);
      }
   }

   public abstract class GXDataArea : GXHttpHandler
   {
      protected GXDataArea() { MasterPageObj = new GXMasterPage(); }

      public GXMasterPage MasterPageObj { get; set; }

      public virtual void initialize() { }
      public virtual void initialize_properties() { }
      public virtual short ExecuteStartEvent() { return 0; }
      public virtual void DispatchEvents() { }
      public virtual void RenderHtmlHeaders() { }
      public virtual void RenderHtmlOpenForm() { }
      public virtual void RenderHtmlContent() { }
      public virtual void RenderHtmlCloseForm() { }
      public virtual bool HasEnterEvent() { return false; }
      public virtual string GetPgmname() { return GetType().Name; }
      public virtual string GetPgmdesc() { return GetPgmname(); }
      public virtual GXWebForm GetForm() { return Form; }
      public virtual string GetSelfLink() { return ""; }

      protected void ExecuteMasterPage() { MasterPageObj.ExecuteMasterPage(this); }
   }

   // The default master page: runs the data area's page steps in order, each once.
   public class GXMasterPage
   {
      public virtual void master_styles() { }

      public virtual void ExecuteMasterPage(GXDataArea page)
      {
         page.ExecuteStartEvent();
         if (page.context.GetRequestMethod() == "POST") page.DispatchEvents();
         if (page.context.wbHandled == 1) return; // an answer was already written
         page.RenderHtmlHeaders();
         page.RenderHtmlOpenForm();
         page.RenderHtmlContent();
         page.RenderHtmlCloseForm();
         page.context.WriteHtmlTextNl("</body>");
         page.context.WriteHtmlTextNl("</html>");
      }
   }

   public class GXWebForm
   {
      public string Caption { get; set; } = "";
      public string Background { get; set; } = "";
      public string Headerrawhtml { get; set; } = "";
      public int Backcolor { get; set; } = 0xFFFFFF;
      public string Internalname { get; set; } = "";
      public GxStringCollection Jscriptsrc { get; } = new GxStringCollection();
      public GXRadio Meta { get; } = new GXRadio();
      public GXRadio Metaequiv { get; } = new GXRadio();
   }
}
