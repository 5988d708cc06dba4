using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /* Temporary empty placeholders: each is replaced by its real version later. */
      protected void Draw( )
      {
      }

      protected void SendRow014( )
      {
      }

      protected void wb_table7_315_011( bool wbgen )
      {
      }

      protected void wb_table9_443_011( bool wbgen )
      {
      }

      protected void wb_table10_457_011( bool wbgen )
      {
      }

      protected void wb_table11_469_011( bool wbgen )
      {
      }

   }

}
