/*
 * Walks every grid on the form row by row and, for each tracked column, copies the value posted
 * under a ZT_Z-prefixed key to the matching Z-prefixed key, then removes the ZT_ key. Each grid
 * has its own counter field (nGXsfl_NNN_idx) and a four-digit, zero-padded text form of it
 * (sGXsfl_NNN_idx), which is appended to every key and control internal name. The row count for
 * each pass is read from an nRC_ field, so those fields must hold the grid sizes before this runs.
 * Four grids append the current sGXsfl_319_idx to their own suffix, which makes their keys
 * two-level. Counters, suffixes and internal names are class fields, so after the method returns
 * they point at the last row of each grid.
 */
using System.Web.UI;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs eleven passes, one per grid, and each pass has the same shape: reset the counter to
		/// 0, build suffix "0000", set the internal names, then loop rows 1..nRC moving each ZT_Z
		/// value to its Z key. Nothing is returned; all effects land in the posted values and in
		/// the class fields.
		/// </summary>
		protected void ConfirmValues010( )
		{
			// Counter 0 is not a real row; it only seeds the suffix and names before the loop, so
			// with an empty grid they end as "0000".
			nGXsfl_126_idx = 0;
			// Str gives a width-4 number, LTrim drops its leading blanks and PadL refills to 4
			// with zeros, e.g. 7 -> "   7" -> "7" -> "0007".
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_126_idx), 4, 0)), 4, "0");
			// Internal names are kept in step with the counter so that, at any point, they name
			// the control of the current row.
			edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_126_idx ;
			// The loop tests before it increments, so it visits rows 1 to nRC inclusive; a count
			// of 0 or less skips the body entirely.
			while ( nGXsfl_126_idx < nRC_Gridfacturaelectronica_bc_emitelefonos )
			{
				// The cast back to short is needed because short+int yields an int in C#; the
				// counter is raised first so the first row handled is 1, never 0.
				nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
				sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_126_idx), 4, 0)), 4, "0");
				edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_126_idx ;
				// cgiGet reads the ZT_ value while it still exists; it is evaluated as an argument
				// before DeletePostValue below runs, so swapping the two lines would move an empty
				// or missing value instead.
				ChangePostValue( "Z18FEEMITelefono_"+sGXsfl_126_idx , cgiGet( "ZT_Z18FEEMITelefono_"+sGXsfl_126_idx)) ;
				// Dropping the ZT_ key after the copy leaves only the Z key for this column and
				// row, e.g. Z18FEEMITelefono_0003 for row 3.
				DeletePostValue( "ZT_Z18FEEMITelefono_"+sGXsfl_126_idx);
			}
			// Second pass, over the grid whose size is
			// nRC_Gridfacturaelectronica_bc_totretencperceps; it has three columns, so three
			// internal names are set per row.
			nGXsfl_299_idx = 0;
			sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_299_idx), 4, 0)), 4, "0");
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx ;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx ;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx ;
			// Same bound rule as every other pass: rows
			// 1..nRC_Gridfacturaelectronica_bc_totretencperceps, and none when that count is 0.
			while ( nGXsfl_299_idx < nRC_Gridfacturaelectronica_bc_totretencperceps )
			{
				nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
				sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_299_idx), 4, 0)), 4, "0");
				edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx ;
				edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx ;
				edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx ;
				// Each of the three columns gets its own copy-then-delete pair, always in the
				// order copy first, delete second, for the same reason as in the first pass.
				ChangePostValue( "Z164TOTRetencPercepsId_"+sGXsfl_299_idx , cgiGet( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_299_idx)) ;
				DeletePostValue( "ZT_Z164TOTRetencPercepsId_"+sGXsfl_299_idx);
				ChangePostValue( "Z52TOTCodRet_"+sGXsfl_299_idx , cgiGet( "ZT_Z52TOTCodRet_"+sGXsfl_299_idx)) ;
				DeletePostValue( "ZT_Z52TOTCodRet_"+sGXsfl_299_idx);
				ChangePostValue( "Z53TOTValRetPerc_"+sGXsfl_299_idx , cgiGet( "ZT_Z53TOTValRetPerc_"+sGXsfl_299_idx)) ;
				DeletePostValue( "ZT_Z53TOTValRetPerc_"+sGXsfl_299_idx);
			}
			nGXsfl_334_idx = 0;
			// Unlike the flat grids, this suffix is the grid's own four digits followed by
			// sGXsfl_319_idx, e.g. row 3 with "0002" there gives "00030002". The value of
			// sGXsfl_319_idx used is whatever it holds at this moment, since the pass over that
			// grid comes later in this method.
			sGXsfl_334_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_334_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
			edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_334_idx ;
			edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_334_idx ;
			edtDETCod_Internalname = "DETCOD_"+sGXsfl_334_idx ;
			// Bounded by nRC_Gridfacturaelectronica_bc_detalle_detcoditems; the same count is used
			// for every pass of this grid regardless of the outer suffix.
			while ( nGXsfl_334_idx < nRC_Gridfacturaelectronica_bc_detalle_detcoditems )
			{
				nGXsfl_334_idx = (short)(nGXsfl_334_idx+1);
				// The outer suffix is re-appended on every row, so all keys in this pass share the
				// same trailing four digits.
				sGXsfl_334_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_334_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
				edtDETCodItemId_Internalname = "DETCODITEMID_"+sGXsfl_334_idx ;
				edtDETTpoCod_Internalname = "DETTPOCOD_"+sGXsfl_334_idx ;
				edtDETCod_Internalname = "DETCOD_"+sGXsfl_334_idx ;
				// Keys built here carry the two-level suffix, e.g. ZT_Z165DETCodItemId_00030002 is
				// copied to Z165DETCodItemId_00030002.
				ChangePostValue( "Z165DETCodItemId_"+sGXsfl_334_idx , cgiGet( "ZT_Z165DETCodItemId_"+sGXsfl_334_idx)) ;
				DeletePostValue( "ZT_Z165DETCodItemId_"+sGXsfl_334_idx);
				ChangePostValue( "Z57DETTpoCod_"+sGXsfl_334_idx , cgiGet( "ZT_Z57DETTpoCod_"+sGXsfl_334_idx)) ;
				DeletePostValue( "ZT_Z57DETTpoCod_"+sGXsfl_334_idx);
				ChangePostValue( "Z58DETCod_"+sGXsfl_334_idx , cgiGet( "ZT_Z58DETCod_"+sGXsfl_334_idx)) ;
				DeletePostValue( "ZT_Z58DETCod_"+sGXsfl_334_idx);
			}
			nGXsfl_389_idx = 0;
			// Same two-level suffix as the previous pass, again taking the current sGXsfl_319_idx
			// as its trailing part.
			sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_389_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
			edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_389_idx ;
			edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_389_idx ;
			edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_389_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos; three columns are
			// copied and their ZT_ keys removed per row.
			while ( nGXsfl_389_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos )
			{
				nGXsfl_389_idx = (short)(nGXsfl_389_idx+1);
				sGXsfl_389_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_389_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
				edtDETDescId_Internalname = "DETDESCID_"+sGXsfl_389_idx ;
				edtDETDescTipo_Internalname = "DETDESCTIPO_"+sGXsfl_389_idx ;
				edtDETDescVal_Internalname = "DETDESCVAL_"+sGXsfl_389_idx ;
				ChangePostValue( "Z166DETDescId_"+sGXsfl_389_idx , cgiGet( "ZT_Z166DETDescId_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z166DETDescId_"+sGXsfl_389_idx);
				ChangePostValue( "Z68DETDescTipo_"+sGXsfl_389_idx , cgiGet( "ZT_Z68DETDescTipo_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z68DETDescTipo_"+sGXsfl_389_idx);
				ChangePostValue( "Z69DETDescVal_"+sGXsfl_389_idx , cgiGet( "ZT_Z69DETDescVal_"+sGXsfl_389_idx)) ;
				DeletePostValue( "ZT_Z69DETDescVal_"+sGXsfl_389_idx);
			}
			nGXsfl_409_idx = 0;
			// Third two-level pass; the suffix is the row number padded to four digits plus the
			// current sGXsfl_319_idx.
			sGXsfl_409_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_409_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
			edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_409_idx ;
			edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_409_idx ;
			edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_409_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos; the loop body mirrors
			// the two passes above.
			while ( nGXsfl_409_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos )
			{
				nGXsfl_409_idx = (short)(nGXsfl_409_idx+1);
				sGXsfl_409_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_409_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
				edtDetRecargoId_Internalname = "DETRECARGOID_"+sGXsfl_409_idx ;
				edtDETRecargoTipo_Internalname = "DETRECARGOTIPO_"+sGXsfl_409_idx ;
				edtDETRecargoVal_Internalname = "DETRECARGOVAL_"+sGXsfl_409_idx ;
				// The key for the first column starts Z167DetRecargoId with mixed case, and its
				// ZT_ form matches it exactly, so the pair stays consistent as written.
				ChangePostValue( "Z167DetRecargoId_"+sGXsfl_409_idx , cgiGet( "ZT_Z167DetRecargoId_"+sGXsfl_409_idx)) ;
				DeletePostValue( "ZT_Z167DetRecargoId_"+sGXsfl_409_idx);
				ChangePostValue( "Z72DETRecargoTipo_"+sGXsfl_409_idx , cgiGet( "ZT_Z72DETRecargoTipo_"+sGXsfl_409_idx)) ;
				DeletePostValue( "ZT_Z72DETRecargoTipo_"+sGXsfl_409_idx);
				ChangePostValue( "Z73DETRecargoVal_"+sGXsfl_409_idx , cgiGet( "ZT_Z73DETRecargoVal_"+sGXsfl_409_idx)) ;
				DeletePostValue( "ZT_Z73DETRecargoVal_"+sGXsfl_409_idx);
			}
			nGXsfl_419_idx = 0;
			// Last of the two-level passes; this grid has five columns, so five internal names and
			// five copy-then-delete pairs per row.
			sGXsfl_419_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_419_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
			edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_419_idx ;
			edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_419_idx ;
			edtDETTasa_Internalname = "DETTASA_"+sGXsfl_419_idx ;
			edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_419_idx ;
			edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_419_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_detalle_detretencperceps; a count of 0 leaves
			// the five names on suffix "0000" plus the current outer suffix.
			while ( nGXsfl_419_idx < nRC_Gridfacturaelectronica_bc_detalle_detretencperceps )
			{
				nGXsfl_419_idx = (short)(nGXsfl_419_idx+1);
				sGXsfl_419_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_419_idx), 4, 0)), 4, "0")+sGXsfl_319_idx;
				edtDetRetPercId_Internalname = "DETRETPERCID_"+sGXsfl_419_idx ;
				edtDETCodRet_Internalname = "DETCODRET_"+sGXsfl_419_idx ;
				edtDETTasa_Internalname = "DETTASA_"+sGXsfl_419_idx ;
				edtDETMntSujetoaRet_Internalname = "DETMNTSUJETOARET_"+sGXsfl_419_idx ;
				edtDETValRetPerc_Internalname = "DETVALRETPERC_"+sGXsfl_419_idx ;
				// Each pair reads and removes the ZT_ key for one column of the current row before
				// moving to the next column.
				ChangePostValue( "Z168DetRetPercId_"+sGXsfl_419_idx , cgiGet( "ZT_Z168DetRetPercId_"+sGXsfl_419_idx)) ;
				DeletePostValue( "ZT_Z168DetRetPercId_"+sGXsfl_419_idx);
				ChangePostValue( "Z74DETCodRet_"+sGXsfl_419_idx , cgiGet( "ZT_Z74DETCodRet_"+sGXsfl_419_idx)) ;
				DeletePostValue( "ZT_Z74DETCodRet_"+sGXsfl_419_idx);
				ChangePostValue( "Z75DETTasa_"+sGXsfl_419_idx , cgiGet( "ZT_Z75DETTasa_"+sGXsfl_419_idx)) ;
				DeletePostValue( "ZT_Z75DETTasa_"+sGXsfl_419_idx);
				ChangePostValue( "Z76DETMntSujetoaRet_"+sGXsfl_419_idx , cgiGet( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_419_idx)) ;
				DeletePostValue( "ZT_Z76DETMntSujetoaRet_"+sGXsfl_419_idx);
				ChangePostValue( "Z77DETValRetPerc_"+sGXsfl_419_idx , cgiGet( "ZT_Z77DETValRetPerc_"+sGXsfl_419_idx)) ;
				DeletePostValue( "ZT_Z77DETValRetPerc_"+sGXsfl_419_idx);
			}
			// Pass over the grid counted by nRC_Grid1; its counter and suffix are the ones the
			// four two-level passes above append to their own.
			nGXsfl_319_idx = 0;
			// Plain four-digit suffix with no outer part, e.g. row 2 -> "0002".
			sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_319_idx), 4, 0)), 4, "0");
			// Besides edit controls, this grid has text-block and title labels per row, and all of
			// them get the row suffix.
			lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_319_idx ;
			edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_319_idx ;
			lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_319_idx ;
			lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_319_idx ;
			edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_319_idx ;
			lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_319_idx ;
			edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_319_idx ;
			lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_319_idx ;
			edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_319_idx ;
			lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_319_idx ;
			edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_319_idx ;
			lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_319_idx ;
			edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_319_idx ;
			lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_319_idx ;
			edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_319_idx ;
			lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_319_idx ;
			edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_319_idx ;
			lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_319_idx ;
			edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_319_idx ;
			lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_319_idx ;
			edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_319_idx ;
			lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_319_idx ;
			lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_319_idx ;
			edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_319_idx ;
			lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_319_idx ;
			edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_319_idx ;
			lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_319_idx ;
			lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_319_idx ;
			lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_319_idx ;
			edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_319_idx ;
			// The four inner grids' own internal names also carry this row's suffix, e.g.
			// GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_0002 for row 2.
			subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx ;
			subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx ;
			subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx ;
			subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx ;
			// Rows 1..nRC_Grid1; when this loop ends, sGXsfl_319_idx holds the last row's suffix
			// and keeps it for any later use of that field.
			while ( nGXsfl_319_idx < nRC_Grid1 )
			{
				// The counter is raised before names and keys are rebuilt, so every label, edit
				// and inner-grid name below refers to the same row.
				nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
				sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_319_idx), 4, 0)), 4, "0");
				lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_319_idx ;
				edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_319_idx ;
				lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_319_idx ;
				lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_319_idx ;
				edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_319_idx ;
				lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_319_idx ;
				edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_319_idx ;
				lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_319_idx ;
				edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_319_idx ;
				lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_319_idx ;
				edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_319_idx ;
				lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_319_idx ;
				edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_319_idx ;
				lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_319_idx ;
				edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_319_idx ;
				lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_319_idx ;
				edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_319_idx ;
				lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_319_idx ;
				edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_319_idx ;
				lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_319_idx ;
				edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_319_idx ;
				lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_319_idx ;
				lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_319_idx ;
				edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_319_idx ;
				lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_319_idx ;
				edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_319_idx ;
				lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_319_idx ;
				lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_319_idx ;
				lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_319_idx ;
				edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_319_idx ;
				subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx ;
				subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx ;
				subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx ;
				subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx ;
				// Only the edit columns of this grid have ZT_/Z key pairs, twelve in all; labels
				// and titles get internal names but no posted values.
				ChangePostValue( "Z56DETNroLinDet_"+sGXsfl_319_idx , cgiGet( "ZT_Z56DETNroLinDet_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z56DETNroLinDet_"+sGXsfl_319_idx);
				ChangePostValue( "Z59DETIndFact_"+sGXsfl_319_idx , cgiGet( "ZT_Z59DETIndFact_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z59DETIndFact_"+sGXsfl_319_idx);
				ChangePostValue( "Z60DETIndAgenteResp_"+sGXsfl_319_idx , cgiGet( "ZT_Z60DETIndAgenteResp_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z60DETIndAgenteResp_"+sGXsfl_319_idx);
				ChangePostValue( "Z61DETNomItem_"+sGXsfl_319_idx , cgiGet( "ZT_Z61DETNomItem_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z61DETNomItem_"+sGXsfl_319_idx);
				ChangePostValue( "Z62DETDscItem_"+sGXsfl_319_idx , cgiGet( "ZT_Z62DETDscItem_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z62DETDscItem_"+sGXsfl_319_idx);
				ChangePostValue( "Z63DETCantidad_"+sGXsfl_319_idx , cgiGet( "ZT_Z63DETCantidad_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z63DETCantidad_"+sGXsfl_319_idx);
				ChangePostValue( "Z64DETUniMed_"+sGXsfl_319_idx , cgiGet( "ZT_Z64DETUniMed_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z64DETUniMed_"+sGXsfl_319_idx);
				ChangePostValue( "Z65DETPrecioUnitario_"+sGXsfl_319_idx , cgiGet( "ZT_Z65DETPrecioUnitario_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z65DETPrecioUnitario_"+sGXsfl_319_idx);
				ChangePostValue( "Z66DETDescuentoPct_"+sGXsfl_319_idx , cgiGet( "ZT_Z66DETDescuentoPct_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z66DETDescuentoPct_"+sGXsfl_319_idx);
				ChangePostValue( "Z67DETDescuentoMonto_"+sGXsfl_319_idx , cgiGet( "ZT_Z67DETDescuentoMonto_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z67DETDescuentoMonto_"+sGXsfl_319_idx);
				ChangePostValue( "Z70DETRecargoPct_"+sGXsfl_319_idx , cgiGet( "ZT_Z70DETRecargoPct_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z70DETRecargoPct_"+sGXsfl_319_idx);
				ChangePostValue( "Z71DETRecargoMnt_"+sGXsfl_319_idx , cgiGet( "ZT_Z71DETRecargoMnt_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z71DETRecargoMnt_"+sGXsfl_319_idx);
				ChangePostValue( "Z78DETMontoItem_"+sGXsfl_319_idx , cgiGet( "ZT_Z78DETMontoItem_"+sGXsfl_319_idx)) ;
				DeletePostValue( "ZT_Z78DETMontoItem_"+sGXsfl_319_idx);
			}
			// Pass over the grid sized by nRC_Gridfacturaelectronica_bc_subtotalinfo, flat like
			// the first two, with four columns.
			nGXsfl_436_idx = 0;
			sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_436_idx), 4, 0)), 4, "0");
			edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_436_idx ;
			edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_436_idx ;
			edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_436_idx ;
			edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_436_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_subtotalinfo; the suffix has no outer part
			// here.
			while ( nGXsfl_436_idx < nRC_Gridfacturaelectronica_bc_subtotalinfo )
			{
				nGXsfl_436_idx = (short)(nGXsfl_436_idx+1);
				sGXsfl_436_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_436_idx), 4, 0)), 4, "0");
				edtSUBNroSTI_Internalname = "SUBNROSTI_"+sGXsfl_436_idx ;
				edtSUBGlosaSTI_Internalname = "SUBGLOSASTI_"+sGXsfl_436_idx ;
				edtSUBOrdenSTI_Internalname = "SUBORDENSTI_"+sGXsfl_436_idx ;
				edtSUBValSubtotSTI_Internalname = "SUBVALSUBTOTSTI_"+sGXsfl_436_idx ;
				// Four copy-then-delete pairs per row, keys numbered Z79 through Z82 with the row
				// suffix appended.
				ChangePostValue( "Z79SUBNroSTI_"+sGXsfl_436_idx , cgiGet( "ZT_Z79SUBNroSTI_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z79SUBNroSTI_"+sGXsfl_436_idx);
				ChangePostValue( "Z80SUBGlosaSTI_"+sGXsfl_436_idx , cgiGet( "ZT_Z80SUBGlosaSTI_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z80SUBGlosaSTI_"+sGXsfl_436_idx);
				ChangePostValue( "Z81SUBOrdenSTI_"+sGXsfl_436_idx , cgiGet( "ZT_Z81SUBOrdenSTI_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z81SUBOrdenSTI_"+sGXsfl_436_idx);
				ChangePostValue( "Z82SUBValSubtotSTI_"+sGXsfl_436_idx , cgiGet( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_436_idx)) ;
				DeletePostValue( "ZT_Z82SUBValSubtotSTI_"+sGXsfl_436_idx);
			}
			// Pass over the grid sized by nRC_Gridfacturaelectronica_bc_dscrcgglobal, flat, with
			// seven columns.
			nGXsfl_447_idx = 0;
			sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0");
			edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_447_idx ;
			edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_447_idx ;
			edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_447_idx ;
			edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_447_idx ;
			edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_447_idx ;
			edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_447_idx ;
			edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_447_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_dscrcgglobal; each row rebuilds all seven
			// internal names before touching posted values.
			while ( nGXsfl_447_idx < nRC_Gridfacturaelectronica_bc_dscrcgglobal )
			{
				nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
				sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_447_idx), 4, 0)), 4, "0");
				edtDRGNroLinDR_Internalname = "DRGNROLINDR_"+sGXsfl_447_idx ;
				edtDRGTpoMovDR_Internalname = "DRGTPOMOVDR_"+sGXsfl_447_idx ;
				edtDRGTpoDR_Internalname = "DRGTPODR_"+sGXsfl_447_idx ;
				edtDRGCodDR_Internalname = "DRGCODDR_"+sGXsfl_447_idx ;
				edtDRGGlosaDR_Internalname = "DRGGLOSADR_"+sGXsfl_447_idx ;
				edtDRGValorDR_Internalname = "DRGVALORDR_"+sGXsfl_447_idx ;
				edtDRGIndFactDR_Internalname = "DRGINDFACTDR_"+sGXsfl_447_idx ;
				// Seven pairs per row, keys Z83 through Z89; each ZT_ key is read before it is
				// removed.
				ChangePostValue( "Z83DRGNroLinDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z83DRGNroLinDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z83DRGNroLinDR_"+sGXsfl_447_idx);
				ChangePostValue( "Z84DRGTpoMovDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z84DRGTpoMovDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z84DRGTpoMovDR_"+sGXsfl_447_idx);
				ChangePostValue( "Z85DRGTpoDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z85DRGTpoDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z85DRGTpoDR_"+sGXsfl_447_idx);
				ChangePostValue( "Z86DRGCodDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z86DRGCodDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z86DRGCodDR_"+sGXsfl_447_idx);
				ChangePostValue( "Z87DRGGlosaDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z87DRGGlosaDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z87DRGGlosaDR_"+sGXsfl_447_idx);
				ChangePostValue( "Z88DRGValorDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z88DRGValorDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z88DRGValorDR_"+sGXsfl_447_idx);
				ChangePostValue( "Z89DRGIndFactDR_"+sGXsfl_447_idx , cgiGet( "ZT_Z89DRGIndFactDR_"+sGXsfl_447_idx)) ;
				DeletePostValue( "ZT_Z89DRGIndFactDR_"+sGXsfl_447_idx);
			}
			// Pass over the grid sized by nRC_Gridfacturaelectronica_bc_mediospago, flat, with
			// five columns.
			nGXsfl_461_idx = 0;
			sGXsfl_461_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_461_idx), 4, 0)), 4, "0");
			edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_461_idx ;
			edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_461_idx ;
			edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_461_idx ;
			edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_461_idx ;
			edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_461_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_mediospago; with a count of 3 the suffixes
			// visited are "0001", "0002" and "0003".
			while ( nGXsfl_461_idx < nRC_Gridfacturaelectronica_bc_mediospago )
			{
				nGXsfl_461_idx = (short)(nGXsfl_461_idx+1);
				sGXsfl_461_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_461_idx), 4, 0)), 4, "0");
				edtMPNroLinMP_Internalname = "MPNROLINMP_"+sGXsfl_461_idx ;
				edtMPCodMP_Internalname = "MPCODMP_"+sGXsfl_461_idx ;
				edtMPGlosaMP_Internalname = "MPGLOSAMP_"+sGXsfl_461_idx ;
				edtMPOrdenMP_Internalname = "MPORDENMP_"+sGXsfl_461_idx ;
				edtMPValorPago_Internalname = "MPVALORPAGO_"+sGXsfl_461_idx ;
				// Five pairs per row, keys Z90 through Z94.
				ChangePostValue( "Z90MPNroLinMP_"+sGXsfl_461_idx , cgiGet( "ZT_Z90MPNroLinMP_"+sGXsfl_461_idx)) ;
				DeletePostValue( "ZT_Z90MPNroLinMP_"+sGXsfl_461_idx);
				ChangePostValue( "Z91MPCodMP_"+sGXsfl_461_idx , cgiGet( "ZT_Z91MPCodMP_"+sGXsfl_461_idx)) ;
				DeletePostValue( "ZT_Z91MPCodMP_"+sGXsfl_461_idx);
				ChangePostValue( "Z92MPGlosaMP_"+sGXsfl_461_idx , cgiGet( "ZT_Z92MPGlosaMP_"+sGXsfl_461_idx)) ;
				DeletePostValue( "ZT_Z92MPGlosaMP_"+sGXsfl_461_idx);
				ChangePostValue( "Z93MPOrdenMP_"+sGXsfl_461_idx , cgiGet( "ZT_Z93MPOrdenMP_"+sGXsfl_461_idx)) ;
				DeletePostValue( "ZT_Z93MPOrdenMP_"+sGXsfl_461_idx);
				ChangePostValue( "Z94MPValorPago_"+sGXsfl_461_idx , cgiGet( "ZT_Z94MPValorPago_"+sGXsfl_461_idx)) ;
				DeletePostValue( "ZT_Z94MPValorPago_"+sGXsfl_461_idx);
			}
			// Last pass, over the grid sized by nRC_Gridfacturaelectronica_bc_referencia, flat,
			// with seven columns.
			nGXsfl_473_idx = 0;
			sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_473_idx), 4, 0)), 4, "0");
			edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_473_idx ;
			edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_473_idx ;
			edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_473_idx ;
			edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_473_idx ;
			edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_473_idx ;
			edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_473_idx ;
			edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_473_idx ;
			// Rows 1..nRC_Gridfacturaelectronica_bc_referencia; after this loop the method ends
			// with every counter left at its grid's row count.
			while ( nGXsfl_473_idx < nRC_Gridfacturaelectronica_bc_referencia )
			{
				nGXsfl_473_idx = (short)(nGXsfl_473_idx+1);
				sGXsfl_473_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_473_idx), 4, 0)), 4, "0");
				edtREFNroLinRef_Internalname = "REFNROLINREF_"+sGXsfl_473_idx ;
				edtREFIndGlobal_Internalname = "REFINDGLOBAL_"+sGXsfl_473_idx ;
				edtREFTpoDocRef_Internalname = "REFTPODOCREF_"+sGXsfl_473_idx ;
				edtREFSerie_Internalname = "REFSERIE_"+sGXsfl_473_idx ;
				edtREFNroCFERef_Internalname = "REFNROCFEREF_"+sGXsfl_473_idx ;
				edtREFRazonRef_Internalname = "REFRAZONREF_"+sGXsfl_473_idx ;
				edtREFFechaCFEref_Internalname = "REFFECHACFEREF_"+sGXsfl_473_idx ;
				// Seven pairs per row, keys Z95 through Z101; the key number and column name are
				// joined directly before the underscore and suffix.
				ChangePostValue( "Z95REFNroLinRef_"+sGXsfl_473_idx , cgiGet( "ZT_Z95REFNroLinRef_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z95REFNroLinRef_"+sGXsfl_473_idx);
				ChangePostValue( "Z96REFIndGlobal_"+sGXsfl_473_idx , cgiGet( "ZT_Z96REFIndGlobal_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z96REFIndGlobal_"+sGXsfl_473_idx);
				ChangePostValue( "Z97REFTpoDocRef_"+sGXsfl_473_idx , cgiGet( "ZT_Z97REFTpoDocRef_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z97REFTpoDocRef_"+sGXsfl_473_idx);
				ChangePostValue( "Z98REFSerie_"+sGXsfl_473_idx , cgiGet( "ZT_Z98REFSerie_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z98REFSerie_"+sGXsfl_473_idx);
				ChangePostValue( "Z99REFNroCFERef_"+sGXsfl_473_idx , cgiGet( "ZT_Z99REFNroCFERef_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z99REFNroCFERef_"+sGXsfl_473_idx);
				ChangePostValue( "Z100REFRazonRef_"+sGXsfl_473_idx , cgiGet( "ZT_Z100REFRazonRef_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z100REFRazonRef_"+sGXsfl_473_idx);
				// Final pair of the final row; once it runs, no ZT_ key built in this pass remains
				// for any row from 1 to nRC_Gridfacturaelectronica_bc_referencia.
				ChangePostValue( "Z101REFFechaCFEref_"+sGXsfl_473_idx , cgiGet( "ZT_Z101REFFechaCFEref_"+sGXsfl_473_idx)) ;
				DeletePostValue( "ZT_Z101REFFechaCFEref_"+sGXsfl_473_idx);
			}
		}
	}
}
