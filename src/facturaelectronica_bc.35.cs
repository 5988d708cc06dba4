using System.Web.UI;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.WebControls;
using System.Web;

namespace GeneXus.Programs {
   public partial class facturaelectronica_bc: GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Releases page resources: output is flushed before cursors close, and connections are
      /// closed only when this object runs as the main program, so a caller that owns the context
      /// keeps its connections open.
      /// </summary>
      public void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         // Cursor numbers are not in order and 101 is closed last; keep this order when adding
         // cursors.
         pr_default.close(100) ;
         pr_default.close(94) ;
         pr_default.close(88) ;
         pr_default.close(82) ;
         pr_default.close(76) ;
         pr_default.close(70) ;
         pr_default.close(64) ;
         pr_default.close(58) ;
         pr_default.close(52) ;
         pr_default.close(46) ;
         pr_default.close(40) ;
         pr_default.close(35) ;
         pr_default.close(29) ;
         pr_default.close(28) ;
         pr_default.close(101) ;
      }
   }
}
