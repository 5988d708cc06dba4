/*
 * Renders and reads back the rows of several editable grids on one web form: a one-column
 * telephone grid, a three-column retention totals grid, and a free-style Detalle grid whose rows
 * each hold labels, edit fields and four nested grids. Each AddRow method advances its grid's row
 * counter, builds a four-digit zero-padded suffix, names the row's controls with it and calls the
 * matching SendRow. SendRow styles the row, adds its cells and writes hidden fields: old Z values,
 * the per-row flags nRcdDeleted, nRcdExists and nIsMod, and each column's Enabled state. ReadRow
 * advances the same counter and reads those names back, so a caller must reset the counter to 0
 * before either pass.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class facturaelectronica_bc : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Number of blank entry rows still to append to the first nested grid of a Detalle row.
		/// SendRow014 sets it to 5 in its stored-row branches and counts it down to 0 while adding
		/// blank rows.
		/// </summary>
		short nBlankRcdCount23 ;
		/// <summary>
		/// Extra blank rows for the first nested grid: added on top of nBlankRcdCount23 just before
		/// the blank-row loop in SendRow014. The pairs for 24, 25 and 26 play the same role for the
		/// other three nested grids.
		/// </summary>
		short nBlankRcdUsr23 ;
		short nBlankRcdCount24 ;
		short nBlankRcdUsr24 ;
		short nBlankRcdCount25 ;
		short nBlankRcdUsr25 ;
		short nBlankRcdCount26 ;
		short nBlankRcdUsr26 ;
		/// <summary>
		/// Row styling state for the Detalle grid, written by the Backcolorstyle switch at the
		/// start of SendRow014 in the same way the other grids set their own fields.
		/// </summary>
		short subGrid1_Backstyle ;
		int subGrid1_Backcolor ;
		int subGrid1_Allbackcolor ;

		/// <summary>
		/// Appends one telephone row. The counter is advanced before the name is built, so after a
		/// reset to 0 the first row gets suffix "0001".
		/// </summary>
		protected void AddRow012( )
		{
			nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
			// LTrimStr turns the counter into digits and PadL left-pads them with "0" to four
			// characters, so row 12 becomes "0012". ReadRow012 and the hidden-field names in
			// SendRow012 use the same suffix.
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			// The control name must be set before SendRow012 runs, because the edit cell is
			// created under this per-row name and ReadRow012 later reads the posted value by it.
			edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_126_idx;
			SendRow012( ) ;
		}

		/// <summary>
		/// Builds one telephone row from the current A18FEEMITelefono, Z18FEEMITelefono and row
		/// flag fields, then appends it to the grid container. Whatever values the caller left in
		/// those fields are what the row shows and carries.
		/// </summary>
		protected void SendRow012( )
		{
			Gridfacturaelectronica_bc_emitelefonosRow = GXWebRow.GetNew(context);
			// Backcolorstyle picks the row look. 0 gives no back style and class Class+"Odd"; 1
			// uses Allbackcolor and class Class+"Uniform"; 2 gives back style 1, class Class+"Odd"
			// and color 0xF0F0F0. Any other value matches no branch, so Backstyle, Backcolor and
			// Linesclass keep what the previous row left.
			if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 0;
				// An empty Class leaves Linesclass untouched, so no suffix is ever appended to an
				// empty class name.
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 0;
				subGridfacturaelectronica_bc_emitelefonos_Backcolor = subGridfacturaelectronica_bc_emitelefonos_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Odd";
				}
				subGridfacturaelectronica_bc_emitelefonos_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_emitelefonos_Backcolorstyle == 3 )
			{
				// Style 3 alternates on the row counter: row "0001" is odd and gets 0xF0F0F0 with
				// the "Odd" class; row "0002" is even and gets 0x0 with "Even".
				subGridfacturaelectronica_bc_emitelefonos_Backstyle = 1;
				if ( ((int)((nGXsfl_126_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_bc_emitelefonos_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_emitelefonos_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_emitelefonos_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_emitelefonos_Linesclass = subGridfacturaelectronica_bc_emitelefonos_Class+"Odd";
					}
				}
			}
			// On change, the client sets the hidden nIsMod_2 field of this same row to 1, which is
			// how an edit is marked; ReadRow012 reads that flag back. The onfocus call carries the
			// row suffix and the grid number 126 used in the counter's name.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_2_"+sGXsfl_126_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 127,'',false,'"+sGXsfl_126_idx+"',126)\"";
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The edit cell shows the right-trimmed telephone text under the per-row control name,
			// and the edtFEEMITelefono_Enabled value passed here decides whether the cell can be
			// edited in this row.
			Gridfacturaelectronica_bc_emitelefonosRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtFEEMITelefono_Internalname,StringUtil.RTrim( A18FEEMITelefono),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(127);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtFEEMITelefono_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtFEEMITelefono_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)20,(short)0,(short)0,(short)126,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			// The hidden fields below are written between this call, which passes the current row,
			// and the matching call with null further down, so they are emitted while this row is
			// the one being sent.
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_emitelefonosRow);
			// Z18FEEMITelefono_<suffix> carries the value the row had when sent; ReadRow012 reads
			// it into Z18FEEMITelefono so the posted value can be compared with it.
			GXCCtl = "Z18FEEMITelefono_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z18FEEMITelefono));
			// The three per-row flags travel as plain integers and are parsed back with CToN in
			// ReadRow012 under the same names.
			GXCCtl = "nRcdDeleted_2_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_2), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_2_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_2), 4, 0, ",", "")));
			GXCCtl = "nIsMod_2_" + sGXsfl_126_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_2), 4, 0, ",", "")));
			// Each column's Enabled state is stored per row, so ReadRow012 restores
			// edtFEEMITelefono_Enabled row by row before reading the value.
			GxWebStd.gx_hidden_field( context, "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtFEEMITelefono_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// The row is added to the container only after its hidden fields are written; a row
			// built but not added here is not rendered.
			Gridfacturaelectronica_bc_emitelefonosContainer.AddRow(Gridfacturaelectronica_bc_emitelefonosRow);
			/* End function SendRow012 */
		}

		/// <summary>
		/// Reads one posted telephone row back into the shared fields, in the same order AddRow012
		/// named it. The n-th call after resetting nGXsfl_126_idx to 0 reads suffix n, so reads
		/// must follow the sending order.
		/// </summary>
		protected void ReadRow012( )
		{
			nGXsfl_126_idx = (short)(nGXsfl_126_idx+1);
			sGXsfl_126_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_126_idx), 4, 0), 4, "0");
			edtFEEMITelefono_Internalname = "FEEMITELEFONO_"+sGXsfl_126_idx;
			// Enabled is read first so the row's editability is known before its value is taken.
			edtFEEMITelefono_Enabled = (int)(context.localUtil.CToN( cgiGet( "FEEMITELEFONO_"+sGXsfl_126_idx+"Enabled"), ",", "."));
			// The telephone text is taken as posted, with no length or content check here.
			A18FEEMITelefono = cgiGet( edtFEEMITelefono_Internalname);
			GXCCtl = "Z18FEEMITelefono_" + sGXsfl_126_idx;
			// Z18FEEMITelefono gets the value sent with the row, not the one typed, so the two
			// fields can differ after an edit.
			Z18FEEMITelefono = cgiGet( GXCCtl);
			GXCCtl = "nRcdDeleted_2_" + sGXsfl_126_idx;
			// Each flag goes through CToN and a cast to short, the same path for deleted, exists
			// and modified.
			nRcdDeleted_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_2_" + sGXsfl_126_idx;
			nRcdExists_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_2_" + sGXsfl_126_idx;
			nIsMod_2 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Appends one retention-totals row. All three control names use the same suffix, so a
		/// row's id, code and value cells stay together under, for example,
		/// "TOTRETENCPERCEPSID_0003", "TOTCODRET_0003" and "TOTVALRETPERC_0003".
		/// </summary>
		protected void AddRow0122( )
		{
			nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
			sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_299_idx), 4, 0), 4, "0");
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx;
			SendRow0122( ) ;
		}

		/// <summary>
		/// Builds one retention-totals row from the current A164, A52 and A53 fields and their Z
		/// copies. The styling switch works exactly like the one for the telephone grid, keyed on
		/// this grid's own Backcolorstyle, Class and counter.
		/// </summary>
		protected void SendRow0122( )
		{
			Gridfacturaelectronica_bc_totretencpercepsRow = GXWebRow.GetNew(context);
			if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 0 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Odd";
				}
			}
			else if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 1 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 0;
				subGridfacturaelectronica_bc_totretencperceps_Backcolor = subGridfacturaelectronica_bc_totretencperceps_Allbackcolor;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Uniform";
				}
			}
			else if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 2 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Odd";
				}
				subGridfacturaelectronica_bc_totretencperceps_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGridfacturaelectronica_bc_totretencperceps_Backcolorstyle == 3 )
			{
				subGridfacturaelectronica_bc_totretencperceps_Backstyle = 1;
				// Parity of nGXsfl_299_idx drives style 3: counter 4 gives color 0x0 and class
				// "Even", counter 5 gives 0xF0F0F0 and "Odd".
				if ( ((int)((nGXsfl_299_idx) % (2))) == 0 )
				{
					subGridfacturaelectronica_bc_totretencperceps_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Even";
					}
				}
				else
				{
					subGridfacturaelectronica_bc_totretencperceps_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGridfacturaelectronica_bc_totretencperceps_Class, "") != 0 )
					{
						subGridfacturaelectronica_bc_totretencperceps_Linesclass = subGridfacturaelectronica_bc_totretencperceps_Class+"Odd";
					}
				}
			}
			// All three cells of this row set the same nIsMod_22_<suffix> flag on change, so
			// editing any one of them marks the whole row as modified. Only the onfocus numbers
			// 300, 301 and 302 differ per cell.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_"+sGXsfl_299_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 300,'',false,'"+sGXsfl_299_idx+"',299)\"";
			/* Single line edit */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The id is sent twice: once as a plain number and once formatted with "ZZZ9", which
			// fits the 0 to 9999 range ReadRow0122 enforces. On blur the client runs
			// gx.num.valid_integer on the field.
			Gridfacturaelectronica_bc_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTRetencPercepsId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A164TOTRetencPercepsId), 4, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A164TOTRetencPercepsId), "ZZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(300);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTRetencPercepsId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTRetencPercepsId_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)299,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_"+sGXsfl_299_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 301,'',false,'"+sGXsfl_299_idx+"',299)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The code cell sends the right-trimmed text; its blur handler runs no numeric check,
			// and ReadRow0122 takes its posted value as is.
			Gridfacturaelectronica_bc_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTCodRet_Internalname,StringUtil.RTrim( A52TOTCodRet),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(301);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTCodRet_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTCodRet_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)8,(short)0,(short)0,(short)299,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_22_"+sGXsfl_299_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 302,'',false,'"+sGXsfl_299_idx+"',299)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The amount is formatted with "ZZZZZZZZZZZZZ9.99", fourteen integer digits and two
			// decimals, the same bound ReadRow0122 checks. LTrim is applied to the formatted text
			// only when the cell is enabled. The client blur check passes '2' decimals to match.
			Gridfacturaelectronica_bc_totretencpercepsRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtTOTValRetPerc_Internalname,StringUtil.LTrim( StringUtil.NToC( A53TOTValRetPerc, 17, 2, ",", "")),((edtTOTValRetPerc_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A53TOTValRetPerc, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(302);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtTOTValRetPerc_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtTOTValRetPerc_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)299,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			context.httpAjaxContext.ajax_sending_grid_row(Gridfacturaelectronica_bc_totretencpercepsRow);
			// The Z copies of the three columns are written under per-row names that ReadRow0122
			// reads back into Z164TOTRetencPercepsId, Z52TOTCodRet and Z53TOTValRetPerc.
			GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z164TOTRetencPercepsId), 4, 0, ",", "")));
			GXCCtl = "Z52TOTCodRet_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z52TOTCodRet));
			GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z53TOTValRetPerc, 17, 2, ",", "")));
			// The per-row flags of this grid use the "_22_" infix, so they do not collide with the
			// telephone grid's "_2_" flags.
			GXCCtl = "nRcdDeleted_22_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_22), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_22_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_22), 4, 0, ",", "")));
			GXCCtl = "nIsMod_22_" + sGXsfl_299_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_22), 4, 0, ",", "")));
			// One Enabled field per column, read back by ReadRow0122 before the values.
			GxWebStd.gx_hidden_field( context, "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTRetencPercepsId_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TOTCODRET_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTCodRet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTOTValRetPerc_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// Appending after the hidden fields keeps the row and its state together; the
			// container receives rows in the order AddRow0122 is called.
			Gridfacturaelectronica_bc_totretencpercepsContainer.AddRow(Gridfacturaelectronica_bc_totretencpercepsRow);
			/* End function SendRow0122 */
		}

		/// <summary>
		/// Reads one posted retention-totals row into the shared fields and validates both numeric
		/// columns. A bad number does not stop the read: the rest of the row, including Z values
		/// and flags, is still read, so callers must check AnyError afterwards.
		/// </summary>
		protected void ReadRow0122( )
		{
			// Advances the same counter AddRow0122 uses, so the n-th read after a reset to 0 picks
			// suffix n.
			nGXsfl_299_idx = (short)(nGXsfl_299_idx+1);
			sGXsfl_299_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_299_idx), 4, 0), 4, "0");
			edtTOTRetencPercepsId_Internalname = "TOTRETENCPERCEPSID_"+sGXsfl_299_idx;
			edtTOTCodRet_Internalname = "TOTCODRET_"+sGXsfl_299_idx;
			edtTOTValRetPerc_Internalname = "TOTVALRETPERC_"+sGXsfl_299_idx;
			// Enabled states are restored before any value is read or checked.
			edtTOTRetencPercepsId_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTRETENCPERCEPSID_"+sGXsfl_299_idx+"Enabled"), ",", "."));
			edtTOTCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTCODRET_"+sGXsfl_299_idx+"Enabled"), ",", "."));
			edtTOTValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "TOTVALRETPERC_"+sGXsfl_299_idx+"Enabled"), ",", "."));
			// The id must parse to a number from 0 to 9999. The posted text is converted
			// separately for each bound and again for the assignment, so all three conversions see
			// the same text.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
			{
				// On a bad id, "GXM_badnum" is queued against TOTRETENCPERCEPSID, AnyError and
				// wbErr are set, focus moves to this row's id control and is sent to the client,
				// and the id becomes 0. For example, "12345" exceeds 9999 and yields
				// A164TOTRetencPercepsId = 0.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTRETENCPERCEPSID");
				AnyError = 1;
				GX_FocusControl = edtTOTRetencPercepsId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A164TOTRetencPercepsId = 0;
			}
			else
			{
				// Within 0 to 9999 the value always fits the short cast.
				A164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( edtTOTRetencPercepsId_Internalname), ",", "."));
			}
			// The retention code is taken as posted, with no check.
			A52TOTCodRet = cgiGet( edtTOTCodRet_Internalname);
			// The amount must lie between 0 and 99999999999999.99; a negative value such as "-1"
			// fails the first test.
			if ( ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".") > 99999999999999.99m ) ) )
			{
				// Same error path as the id, reported against TOTVALRETPERC. Because this check
				// runs after the id check, when both fail focus ends on the amount control while
				// AnyError stays 1.
				GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TOTVALRETPERC");
				AnyError = 1;
				GX_FocusControl = edtTOTValRetPerc_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				wbErr = true;
				A53TOTValRetPerc = 0;
			}
			else
			{
				// A valid amount is kept as a decimal with no rounding here.
				A53TOTValRetPerc = context.localUtil.CToN( cgiGet( edtTOTValRetPerc_Internalname), ",", ".");
			}
			// The Z values come from the hidden fields SendRow0122 wrote, not from the edited
			// cells.
			GXCCtl = "Z164TOTRetencPercepsId_" + sGXsfl_299_idx;
			Z164TOTRetencPercepsId = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "Z52TOTCodRet_" + sGXsfl_299_idx;
			Z52TOTCodRet = cgiGet( GXCCtl);
			GXCCtl = "Z53TOTValRetPerc_" + sGXsfl_299_idx;
			Z53TOTValRetPerc = context.localUtil.CToN( cgiGet( GXCCtl), ",", ".");
			// The flags are read last, after any validation error, so a row with a bad number
			// still reports its deleted, exists and modified state.
			GXCCtl = "nRcdDeleted_22_" + sGXsfl_299_idx;
			nRcdDeleted_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_22_" + sGXsfl_299_idx;
			nRcdExists_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_22_" + sGXsfl_299_idx;
			nIsMod_22 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

		/// <summary>
		/// Appends one Detalle row. It first zeroes the posted row counts of the four nested grids,
		/// then advances the Detalle counter and names every label, edit field and nested grid of
		/// the row with the new suffix before calling SendRow014.
		/// </summary>
		protected void AddRow014( )
		{
			// SendRow014 reads posted nested rows only while the nested counter is below these
			// counts, so with them at 0 its posted-row branch reads no nested rows when reached
			// through this method.
			nRC_Gridfacturaelectronica_bc_detalle_detcoditems = 0;
			nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos = 0;
			nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos = 0;
			nRC_Gridfacturaelectronica_bc_detalle_detretencperceps = 0;
			// After a reset to 0 the first Detalle row gets suffix "0001", and every name below
			// ends with it.
			nGXsfl_319_idx = (short)(nGXsfl_319_idx+1);
			sGXsfl_319_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_319_idx), 4, 0), 4, "0");
			// Labels and edit fields are named in pairs per field, so "TEXTBLOCKDETNROLINDET_0001"
			// and "DETNROLINDET_0001" belong to the same row.
			lblTextblockdetnrolindet_Internalname = "TEXTBLOCKDETNROLINDET_"+sGXsfl_319_idx;
			edtDETNroLinDet_Internalname = "DETNROLINDET_"+sGXsfl_319_idx;
			lblTitledetcoditems_Internalname = "TITLEDETCODITEMS_"+sGXsfl_319_idx;
			lblTextblockdetindfact_Internalname = "TEXTBLOCKDETINDFACT_"+sGXsfl_319_idx;
			edtDETIndFact_Internalname = "DETINDFACT_"+sGXsfl_319_idx;
			lblTextblockdetindagenteresp_Internalname = "TEXTBLOCKDETINDAGENTERESP_"+sGXsfl_319_idx;
			edtDETIndAgenteResp_Internalname = "DETINDAGENTERESP_"+sGXsfl_319_idx;
			lblTextblockdetnomitem_Internalname = "TEXTBLOCKDETNOMITEM_"+sGXsfl_319_idx;
			edtDETNomItem_Internalname = "DETNOMITEM_"+sGXsfl_319_idx;
			lblTextblockdetdscitem_Internalname = "TEXTBLOCKDETDSCITEM_"+sGXsfl_319_idx;
			edtDETDscItem_Internalname = "DETDSCITEM_"+sGXsfl_319_idx;
			lblTextblockdetcantidad_Internalname = "TEXTBLOCKDETCANTIDAD_"+sGXsfl_319_idx;
			edtDETCantidad_Internalname = "DETCANTIDAD_"+sGXsfl_319_idx;
			lblTextblockdetunimed_Internalname = "TEXTBLOCKDETUNIMED_"+sGXsfl_319_idx;
			edtDETUniMed_Internalname = "DETUNIMED_"+sGXsfl_319_idx;
			lblTextblockdetpreciounitario_Internalname = "TEXTBLOCKDETPRECIOUNITARIO_"+sGXsfl_319_idx;
			edtDETPrecioUnitario_Internalname = "DETPRECIOUNITARIO_"+sGXsfl_319_idx;
			lblTextblockdetdescuentopct_Internalname = "TEXTBLOCKDETDESCUENTOPCT_"+sGXsfl_319_idx;
			edtDETDescuentoPct_Internalname = "DETDESCUENTOPCT_"+sGXsfl_319_idx;
			lblTextblockdetdescuentomonto_Internalname = "TEXTBLOCKDETDESCUENTOMONTO_"+sGXsfl_319_idx;
			edtDETDescuentoMonto_Internalname = "DETDESCUENTOMONTO_"+sGXsfl_319_idx;
			lblTitledetsubdescuentos_Internalname = "TITLEDETSUBDESCUENTOS_"+sGXsfl_319_idx;
			lblTextblockdetrecargopct_Internalname = "TEXTBLOCKDETRECARGOPCT_"+sGXsfl_319_idx;
			edtDETRecargoPct_Internalname = "DETRECARGOPCT_"+sGXsfl_319_idx;
			lblTextblockdetrecargomnt_Internalname = "TEXTBLOCKDETRECARGOMNT_"+sGXsfl_319_idx;
			edtDETRecargoMnt_Internalname = "DETRECARGOMNT_"+sGXsfl_319_idx;
			lblTitledetsubrecargos_Internalname = "TITLEDETSUBRECARGOS_"+sGXsfl_319_idx;
			lblTitledetretencperceps_Internalname = "TITLEDETRETENCPERCEPS_"+sGXsfl_319_idx;
			lblTextblockdetmontoitem_Internalname = "TEXTBLOCKDETMONTOITEM_"+sGXsfl_319_idx;
			edtDETMontoItem_Internalname = "DETMONTOITEM_"+sGXsfl_319_idx;
			// Each nested grid is named per Detalle row, so the four grids inside row "0002" do
			// not clash with those of row "0001".
			subGridfacturaelectronica_bc_detalle_detcoditems_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETCODITEMS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBDESCUENTOS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETSUBRECARGOS_"+sGXsfl_319_idx;
			subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname = "GRIDFACTURAELECTRONICA_BC_DETALLE_DETRETENCPERCEPS_"+sGXsfl_319_idx;
			SendRow014( ) ;
		}

		/// <summary>
		/// Renders one free-style Detalle row: its labels and edit fields in layout order, each of
		/// its four nested grids (filled from stored, posted and blank rows like the other grids)
		/// at its place, then the hidden fields ReadRow014 reads back.
		/// </summary>
		protected void SendRow014( )
		{
			// A fresh row object is taken for each Detalle row; every label, edit and nested grid
			// below is added to it in layout order, and it is appended to Grid1Container only at
			// the end.
			Grid1Row = GXWebRow.GetNew(context);
			// Same style switch as the other grids, driven by subGrid1_Backcolorstyle and the
			// Detalle counter nGXsfl_319_idx; values outside 0 to 3 change nothing.
			if ( subGrid1_Backcolorstyle == 0 )
			{
				subGrid1_Backstyle = 0;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
			}
			else if ( subGrid1_Backcolorstyle == 1 )
			{
				subGrid1_Backstyle = 0;
				subGrid1_Backcolor = subGrid1_Allbackcolor;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Uniform";
				}
			}
			else if ( subGrid1_Backcolorstyle == 2 )
			{
				subGrid1_Backstyle = 1;
				if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
				{
					subGrid1_Linesclass = subGrid1_Class+"Odd";
				}
				subGrid1_Backcolor = (int)(0xF0F0F0);
			}
			else if ( subGrid1_Backcolorstyle == 3 )
			{
				subGrid1_Backstyle = 1;
				if ( ((int)((nGXsfl_319_idx) % (2))) == 0 )
				{
					subGrid1_Backcolor = (int)(0x0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Even";
					}
				}
				else
				{
					subGrid1_Backcolor = (int)(0xF0F0F0);
					if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
					{
						subGrid1_Linesclass = subGrid1_Class+"Odd";
					}
				}
			}
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			// A label cell for the line number, using the caption and click script held in the
			// row's label fields.
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetnrolindet_Internalname,(String)lblTextblockdetnrolindet_Caption,(String)"",(String)"",(String)lblTextblockdetnrolindet_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 327,'',false,'"+sGXsfl_319_idx+"',319)\"";
			// Every Detalle edit field sets the same nIsMod_4_<suffix> flag on change, so a change
			// in any field marks the whole Detalle row as modified.
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The line number is shown with "ZZ9", at most three digits, and checked on blur with
			// gx.num.valid_integer.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETNroLinDet_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A56DETNroLinDet), 3, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A56DETNroLinDet), "ZZ9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(327);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETNroLinDet_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNroLinDet_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)3,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "SubTitle";
			StyleString = "";
			// A subtitle label placed just before the first nested grid of the row.
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitledetcoditems_Internalname,(String)lblTitledetcoditems_Caption,(String)"",(String)"",(String)lblTitledetcoditems_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/*  Grid Control  */
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.Clear();
			// The shared container was cleared on the line above, so nothing from the previous
			// Detalle row's nested grid remains; its grid properties are then set again for this
			// row.
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_detalle_detcoditems");
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("Class", "Grid");
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detcoditems_Backcolorstyle), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("CmpContext", "");
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("InMasterPage", "false");
			// Each column definition takes its Value and Enabled from the current A field and
			// Enabled field at this moment, before any nested row is built.
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A165DETCodItemId), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodItemId_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detcoditemsColumn);
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn.AddObjectProperty("Value", StringUtil.RTrim( A57DETTpoCod));
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTpoCod_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detcoditemsColumn);
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn.AddObjectProperty("Value", StringUtil.RTrim( A58DETCod));
			Gridfacturaelectronica_bc_detalle_detcoditemsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCod_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detcoditemsColumn);
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detcoditems_Allowselection), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detcoditemsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detcoditems_Allowcollapsing), 1, 0, ".", "")));
			// The nested counter restarts at 0 for every Detalle row, so nested row suffixes begin
			// at "0001" again inside each row.
			nGXsfl_334_idx = 0;
			// Three ways to fill the nested grid. Key 1 with no error loads stored rows, unless in
			// insert mode; keys 3 or 4, or key 1 after an error, rebuild from posted rows; any
			// other key loads stored rows with the standalone steps run per row.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				// Five blank entry rows are planned; the count is set again after the scan so
				// stored rows do not reduce it.
				nBlankRcdCount23 = 5;
				// In insert mode there are no stored rows to load, so only blank rows follow.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					nRcdExists_23 = 1;
					// Each stored row found is initialised, loaded by key and appended; the loop
					// ends when RcdFound23 becomes 0 after ScanNext0123.
					ScanStart0123( ) ;
					while ( RcdFound23 != 0 )
					{
						init_level_properties23( ) ;
						getByPrimaryKey0123( ) ;
						AddRow0123( ) ;
						ScanNext0123( ) ;
					}
					ScanEnd0123( ) ;
					nBlankRcdCount23 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// Posted rows are redrawn as the user sent them, so typed values survive a round
				// trip with an error or a key 3 or 4 request. This branch does not set
				// nBlankRcdCount23, so it keeps its current value, which the countdown loop below
				// leaves at 0.
				standaloneNotModal0123( ) ;
				standaloneModal0123( ) ;
				// The mode is saved because a row below may switch it to insert; it is restored
				// once all posted rows are sent.
				sMode23 = Gx_mode;
				// The loop ends only once nGXsfl_334_idx reaches the posted count, so each
				// ReadRow0123 call must advance that counter, as ReadRow012 does for its own.
				while ( nGXsfl_334_idx < nRC_Gridfacturaelectronica_bc_detalle_detcoditems )
				{
					ReadRow0123( ) ;
					// Enabled states of the nested cells are taken from the posted hidden fields
					// of the current nested row, using the suffix just read.
					edtDETCodItemId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCODITEMID_"+sGXsfl_334_idx+"Enabled"), ",", "."));
					edtDETTpoCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETTPOCOD_"+sGXsfl_334_idx+"Enabled"), ",", "."));
					edtDETCod_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCOD_"+sGXsfl_334_idx+"Enabled"), ",", "."));
					// A posted row that does not yet exist is sent in insert mode even while the
					// form is in another mode; standaloneModal0123 is rerun so the mode-dependent
					// setup matches.
					if ( ( nRcdExists_23 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal0123( ) ;
					}
					SendRow0123( ) ;
				}
				// Restores the mode saved before the loop and sends it to the client, so later
				// rows and grids see the original mode.
				Gx_mode = sMode23;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// The default branch scans stored rows like the first branch but also runs both
				// standalone steps for each row, and it does so whatever the mode.
				nBlankRcdCount23 = 5;
				nRcdExists_23 = 1;
				ScanStart0123( ) ;
				while ( RcdFound23 != 0 )
				{
					init_level_properties23( ) ;
					standaloneNotModal0123( ) ;
					getByPrimaryKey0123( ) ;
					standaloneModal0123( ) ;
					AddRow0123( ) ;
					ScanNext0123( ) ;
				}
				ScanEnd0123( ) ;
			}
			// Blank rows are always added in insert mode: the mode is saved, forced to "INS", sent
			// to the client, and the nested fields are reset to their initial values first.
			sMode23 = Gx_mode;
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			InitAll0123( ) ;
			init_level_properties23( ) ;
			standaloneNotModal0123( ) ;
			standaloneModal0123( ) ;
			// Blank rows are marked as not existing and not modified before they are sent.
			nRcdExists_23 = 0;
			nIsMod_23 = 0;
			// Total blank rows are the user extra plus the planned count, cast to short. With
			// nBlankRcdUsr23 at 0 and a count of 5, five blank rows are appended.
			nBlankRcdCount23 = (short)(nBlankRcdUsr23+nBlankRcdCount23);
			fRowAdded = 0;
			while ( nBlankRcdCount23 > 0 )
			{
				AddRow0123( ) ;
				// For key 4, focus is set once, after the first blank row is added, to whatever
				// edtDETCodItemId_Internalname holds then; fRowAdded keeps later blank rows from
				// moving it.
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtDETCodItemId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount23 = (short)(nBlankRcdCount23-1);
			}
			// Restoring the saved mode here keeps the forced insert mode from leaking into the
			// remaining fields of this Detalle row.
			Gx_mode = sMode23;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			/* The nested grid is drawn at this place of the row, from the copy the row keeps. */
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridfacturaelectronica_bc_detalle_detcoditems",(String)subGridfacturaelectronica_bc_detalle_detcoditems_Internalname});
			Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detcoditems", Gridfacturaelectronica_bc_detalle_detcoditemsContainer);
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetindfact_Internalname,(String)lblTextblockdetindfact_Caption,(String)"",(String)"",(String)lblTextblockdetindfact_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 342,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Shown with "Z9", at most two digits, and checked on blur as an integer.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETIndFact_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A59DETIndFact), 2, 0, ",", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A59DETIndFact), "Z9")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_integer( this,'.');"+";gx.evt.onblur(342);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETIndFact_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETIndFact_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)2,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetindagenteresp_Internalname,(String)lblTextblockdetindagenteresp_Caption,(String)"",(String)"",(String)lblTextblockdetindagenteresp_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 347,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Free text fields such as this one send the right-trimmed value and run no numeric
			// check on blur.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETIndAgenteResp_Internalname,StringUtil.RTrim( A60DETIndAgenteResp),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(347);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETIndAgenteResp_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETIndAgenteResp_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetnomitem_Internalname,(String)lblTextblockdetnomitem_Caption,(String)"",(String)"",(String)lblTextblockdetnomitem_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 352,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETNomItem_Internalname,StringUtil.RTrim( A61DETNomItem),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(352);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETNomItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETNomItem_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)80,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetdscitem_Internalname,(String)lblTextblockdetdscitem_Caption,(String)"",(String)"",(String)lblTextblockdetdscitem_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 357,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDscItem_Internalname,StringUtil.RTrim( A62DETDscItem),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(357);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDscItem_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)1000,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetcantidad_Internalname,(String)lblTextblockdetcantidad_Caption,(String)"",(String)"",(String)lblTextblockdetcantidad_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 362,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The quantity is sent raw with two decimals and formatted with "ZZZZZZZZZZZZZ9.99";
			// LTrim is applied to the formatted text only when the field is enabled.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A63DETCantidad, 17, 2, ",", "")),((edtDETCantidad_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A63DETCantidad, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A63DETCantidad, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(362);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETCantidad_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETCantidad_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetunimed_Internalname,(String)lblTextblockdetunimed_Caption,(String)"",(String)"",(String)lblTextblockdetunimed_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 367,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETUniMed_Internalname,StringUtil.RTrim( A64DETUniMed),(String)"",(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+";gx.evt.onblur(367);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETUniMed_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETUniMed_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)4,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"left"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetpreciounitario_Internalname,(String)lblTextblockdetpreciounitario_Caption,(String)"",(String)"",(String)lblTextblockdetpreciounitario_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 372,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The unit price uses the same two-decimal format and blur check as the quantity.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETPrecioUnitario_Internalname,StringUtil.LTrim( StringUtil.NToC( A65DETPrecioUnitario, 17, 2, ",", "")),((edtDETPrecioUnitario_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A65DETPrecioUnitario, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A65DETPrecioUnitario, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(372);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETPrecioUnitario_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETPrecioUnitario_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetdescuentopct_Internalname,(String)lblTextblockdetdescuentopct_Caption,(String)"",(String)"",(String)lblTextblockdetdescuentopct_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 377,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// Percentages use three decimals: NToC with 3 decimals, picture "Z9.999" and a blur
			// check with '3'. For example, 12.5 is shown as "12.500".
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescuentoPct_Internalname,StringUtil.LTrim( StringUtil.NToC( A66DETDescuentoPct, 6, 3, ",", "")),((edtDETDescuentoPct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A66DETDescuentoPct, "Z9.999")) : context.localUtil.Format( A66DETDescuentoPct, "Z9.999")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','3');"+";gx.evt.onblur(377);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescuentoPct_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescuentoPct_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetdescuentomonto_Internalname,(String)lblTextblockdetdescuentomonto_Caption,(String)"",(String)"",(String)lblTextblockdetdescuentomonto_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 382,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETDescuentoMonto_Internalname,StringUtil.LTrim( StringUtil.NToC( A67DETDescuentoMonto, 17, 2, ",", "")),((edtDETDescuentoMonto_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A67DETDescuentoMonto, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A67DETDescuentoMonto, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(382);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETDescuentoMonto_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETDescuentoMonto_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "SubTitle";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitledetsubdescuentos_Internalname,(String)lblTitledetsubdescuentos_Caption,(String)"",(String)"",(String)lblTitledetsubdescuentos_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/*  Grid Control  */
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.Clear();
			// Second nested grid, rebuilt for each Detalle row from its cleared shared container
			// with the same property set as the first.
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_detalle_detsubdescuentos");
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("Class", "Grid");
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Backcolorstyle), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("CmpContext", "");
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("InMasterPage", "false");
			// Three columns take their values from A166DETDescId, A68DETDescTipo and
			// A69DETDescVal, the type shown with one digit and the value with two decimals.
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A166DETDescId), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescId_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn);
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A68DETDescTipo), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescTipo_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn);
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A69DETDescVal, 17, 2, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescVal_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detsubdescuentosColumn);
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Allowselection), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detsubdescuentos_Allowcollapsing), 1, 0, ".", "")));
			// The same three-branch fill, counter reset and blank-row step as the first nested
			// grid, here with nGXsfl_389_idx, the 24-numbered fields and the posted count
			// nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos.
			nGXsfl_389_idx = 0;
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount24 = 5;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					nRcdExists_24 = 1;
					ScanStart0124( ) ;
					while ( RcdFound24 != 0 )
					{
						init_level_properties24( ) ;
						getByPrimaryKey0124( ) ;
						AddRow0124( ) ;
						ScanNext0124( ) ;
					}
					ScanEnd0124( ) ;
					nBlankRcdCount24 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				standaloneNotModal0124( ) ;
				standaloneModal0124( ) ;
				sMode24 = Gx_mode;
				while ( nGXsfl_389_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos )
				{
					ReadRow0124( ) ;
					// Enabled states for the discount columns come from the posted DETDESCID_,
					// DETDESCTIPO_ and DETDESCVAL_ fields of the current nested row.
					edtDETDescId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCID_"+sGXsfl_389_idx+"Enabled"), ",", "."));
					edtDETDescTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCTIPO_"+sGXsfl_389_idx+"Enabled"), ",", "."));
					edtDETDescVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETDESCVAL_"+sGXsfl_389_idx+"Enabled"), ",", "."));
					if ( ( nRcdExists_24 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal0124( ) ;
					}
					SendRow0124( ) ;
				}
				Gx_mode = sMode24;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				nBlankRcdCount24 = 5;
				nRcdExists_24 = 1;
				ScanStart0124( ) ;
				while ( RcdFound24 != 0 )
				{
					init_level_properties24( ) ;
					standaloneNotModal0124( ) ;
					getByPrimaryKey0124( ) ;
					standaloneModal0124( ) ;
					AddRow0124( ) ;
					ScanNext0124( ) ;
				}
				ScanEnd0124( ) ;
			}
			sMode24 = Gx_mode;
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			InitAll0124( ) ;
			init_level_properties24( ) ;
			standaloneNotModal0124( ) ;
			standaloneModal0124( ) ;
			nRcdExists_24 = 0;
			nIsMod_24 = 0;
			// Blank discount rows: nBlankRcdUsr24 plus the planned count, so 0 plus 5 gives five
			// rows.
			nBlankRcdCount24 = (short)(nBlankRcdUsr24+nBlankRcdCount24);
			fRowAdded = 0;
			while ( nBlankRcdCount24 > 0 )
			{
				AddRow0124( ) ;
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					// For key 4, the first blank discount row receives focus through
					// edtDETDescId_Internalname.
					GX_FocusControl = edtDETDescId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount24 = (short)(nBlankRcdCount24-1);
			}
			Gx_mode = sMode24;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			/* The nested grid is drawn at this place of the row, from the copy the row keeps. */
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridfacturaelectronica_bc_detalle_detsubdescuentos",(String)subGridfacturaelectronica_bc_detalle_detsubdescuentos_Internalname});
			Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detsubdescuentos", Gridfacturaelectronica_bc_detalle_detsubdescuentosContainer);
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetrecargopct_Internalname,(String)"DETRecargo Pct",(String)"",(String)"",(String)lblTextblockdetrecargopct_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 397,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The surcharge percentage uses the same three-decimal format and blur check as the
			// discount percentage.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETRecargoPct_Internalname,StringUtil.LTrim( StringUtil.NToC( A70DETRecargoPct, 6, 3, ",", "")),((edtDETRecargoPct_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A70DETRecargoPct, "Z9.999")) : context.localUtil.Format( A70DETRecargoPct, "Z9.999")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','3');"+";gx.evt.onblur(397);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETRecargoPct_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoPct_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)6,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetrecargomnt_Internalname,(String)lblTextblockdetrecargomnt_Caption,(String)"",(String)"",(String)lblTextblockdetrecargomnt_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 402,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETRecargoMnt_Internalname,StringUtil.LTrim( StringUtil.NToC( A71DETRecargoMnt, 17, 2, ",", "")),((edtDETRecargoMnt_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A71DETRecargoMnt, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A71DETRecargoMnt, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(402);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETRecargoMnt_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETRecargoMnt_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			/* Text block */
			ClassString = "SubTitle";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitledetsubrecargos_Internalname,(String)lblTitledetsubrecargos_Caption,(String)"",(String)"",(String)lblTitledetsubrecargos_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/*  Grid Control  */
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.Clear();
			// Third nested grid, filled like the first two; its three columns carry
			// A167DetRecargoId, A72DETRecargoTipo and A73DETRecargoVal.
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_detalle_detsubrecargos");
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("Class", "Grid");
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detsubrecargos_Backcolorstyle), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("CmpContext", "");
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("InMasterPage", "false");
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A167DetRecargoId), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRecargoId_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detsubrecargosColumn);
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A72DETRecargoTipo), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoTipo_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detsubrecargosColumn);
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A73DETRecargoVal, 17, 2, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoVal_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detsubrecargosColumn);
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detsubrecargos_Allowselection), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detsubrecargosContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detsubrecargos_Allowcollapsing), 1, 0, ".", "")));
			// Counter nGXsfl_409_idx restarts at 0 and drives the 25-numbered fill, the blank rows
			// and the posted count written for this Detalle row.
			nGXsfl_409_idx = 0;
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount25 = 5;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					nRcdExists_25 = 1;
					ScanStart0125( ) ;
					while ( RcdFound25 != 0 )
					{
						init_level_properties25( ) ;
						getByPrimaryKey0125( ) ;
						AddRow0125( ) ;
						ScanNext0125( ) ;
					}
					ScanEnd0125( ) ;
					nBlankRcdCount25 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				standaloneNotModal0125( ) ;
				standaloneModal0125( ) ;
				sMode25 = Gx_mode;
				while ( nGXsfl_409_idx < nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos )
				{
					ReadRow0125( ) ;
					// Enabled states for the surcharge columns are taken per nested row from the
					// posted fields.
					edtDetRecargoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOID_"+sGXsfl_409_idx+"Enabled"), ",", "."));
					edtDETRecargoTipo_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOTIPO_"+sGXsfl_409_idx+"Enabled"), ",", "."));
					edtDETRecargoVal_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRECARGOVAL_"+sGXsfl_409_idx+"Enabled"), ",", "."));
					if ( ( nRcdExists_25 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal0125( ) ;
					}
					SendRow0125( ) ;
				}
				Gx_mode = sMode25;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				nBlankRcdCount25 = 5;
				nRcdExists_25 = 1;
				ScanStart0125( ) ;
				while ( RcdFound25 != 0 )
				{
					init_level_properties25( ) ;
					standaloneNotModal0125( ) ;
					getByPrimaryKey0125( ) ;
					standaloneModal0125( ) ;
					AddRow0125( ) ;
					ScanNext0125( ) ;
				}
				ScanEnd0125( ) ;
			}
			sMode25 = Gx_mode;
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			InitAll0125( ) ;
			init_level_properties25( ) ;
			standaloneNotModal0125( ) ;
			standaloneModal0125( ) ;
			nRcdExists_25 = 0;
			nIsMod_25 = 0;
			// Blank surcharge rows: nBlankRcdUsr25 plus nBlankRcdCount25.
			nBlankRcdCount25 = (short)(nBlankRcdUsr25+nBlankRcdCount25);
			fRowAdded = 0;
			while ( nBlankRcdCount25 > 0 )
			{
				AddRow0125( ) ;
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtDetRecargoId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount25 = (short)(nBlankRcdCount25-1);
			}
			Gx_mode = sMode25;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			/* The nested grid is drawn at this place of the row, from the copy the row keeps. */
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridfacturaelectronica_bc_detalle_detsubrecargos",(String)subGridfacturaelectronica_bc_detalle_detsubrecargos_Internalname});
			Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detsubrecargos", Gridfacturaelectronica_bc_detalle_detsubrecargosContainer);
			/* Text block */
			ClassString = "SubTitle";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTitledetretencperceps_Internalname,(String)lblTitledetretencperceps_Caption,(String)"",(String)"",(String)lblTitledetretencperceps_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/*  Grid Control  */
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.Clear();
			// Fourth nested grid, with five columns: id, code, rate with three decimals, and two
			// amounts with two decimals each.
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("GridName", "Gridfacturaelectronica_bc_detalle_detretencperceps");
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("Class", "Grid");
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detretencperceps_Backcolorstyle), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("CmpContext", "");
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("InMasterPage", "false");
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168DetRetPercId), 4, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDetRetPercId_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detretencpercepsColumn);
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.RTrim( A74DETCodRet));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCodRet_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detretencpercepsColumn);
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A75DETTasa, 6, 3, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETTasa_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detretencpercepsColumn);
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A76DETMntSujetoaRet, 17, 2, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMntSujetoaRet_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detretencpercepsColumn);
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A77DETValRetPerc, 17, 2, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETValRetPerc_Enabled), 5, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddColumnProperties(Gridfacturaelectronica_bc_detalle_detretencpercepsColumn);
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detretencperceps_Allowselection), 1, 0, ".", "")));
			Gridfacturaelectronica_bc_detalle_detretencpercepsContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridfacturaelectronica_bc_detalle_detretencperceps_Allowcollapsing), 1, 0, ".", "")));
			// Counter nGXsfl_419_idx restarts at 0 and drives the 26-numbered fill in the same
			// three-branch way.
			nGXsfl_419_idx = 0;
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				nBlankRcdCount26 = 5;
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					nRcdExists_26 = 1;
					ScanStart0126( ) ;
					while ( RcdFound26 != 0 )
					{
						init_level_properties26( ) ;
						getByPrimaryKey0126( ) ;
						AddRow0126( ) ;
						ScanNext0126( ) ;
					}
					ScanEnd0126( ) ;
					nBlankRcdCount26 = 5;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				standaloneNotModal0126( ) ;
				standaloneModal0126( ) ;
				sMode26 = Gx_mode;
				while ( nGXsfl_419_idx < nRC_Gridfacturaelectronica_bc_detalle_detretencperceps )
				{
					ReadRow0126( ) ;
					// All five Enabled states are restored per posted row before the row is sent
					// again.
					edtDetRetPercId_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETRETPERCID_"+sGXsfl_419_idx+"Enabled"), ",", "."));
					edtDETCodRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETCODRET_"+sGXsfl_419_idx+"Enabled"), ",", "."));
					edtDETTasa_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETTASA_"+sGXsfl_419_idx+"Enabled"), ",", "."));
					edtDETMntSujetoaRet_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETMNTSUJETOARET_"+sGXsfl_419_idx+"Enabled"), ",", "."));
					edtDETValRetPerc_Enabled = (int)(context.localUtil.CToN( cgiGet( "DETVALRETPERC_"+sGXsfl_419_idx+"Enabled"), ",", "."));
					if ( ( nRcdExists_26 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal0126( ) ;
					}
					SendRow0126( ) ;
				}
				Gx_mode = sMode26;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				nBlankRcdCount26 = 5;
				nRcdExists_26 = 1;
				ScanStart0126( ) ;
				while ( RcdFound26 != 0 )
				{
					init_level_properties26( ) ;
					standaloneNotModal0126( ) ;
					getByPrimaryKey0126( ) ;
					standaloneModal0126( ) ;
					AddRow0126( ) ;
					ScanNext0126( ) ;
				}
				ScanEnd0126( ) ;
			}
			sMode26 = Gx_mode;
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			InitAll0126( ) ;
			init_level_properties26( ) ;
			standaloneNotModal0126( ) ;
			standaloneModal0126( ) ;
			nRcdExists_26 = 0;
			nIsMod_26 = 0;
			// Blank retention rows: nBlankRcdUsr26 plus nBlankRcdCount26.
			nBlankRcdCount26 = (short)(nBlankRcdUsr26+nBlankRcdCount26);
			fRowAdded = 0;
			while ( nBlankRcdCount26 > 0 )
			{
				AddRow0126( ) ;
				if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
				{
					fRowAdded = 1;
					GX_FocusControl = edtDetRetPercId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				nBlankRcdCount26 = (short)(nBlankRcdCount26-1);
			}
			Gx_mode = sMode26;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			/* The nested grid is drawn at this place of the row, from the copy the row keeps. */
			Grid1Row.AddColumnProperties("grid", 1, isAjaxCallMode( ), new Object[] {(String)"Gridfacturaelectronica_bc_detalle_detretencperceps",(String)subGridfacturaelectronica_bc_detalle_detretencperceps_Internalname});
			Grid1Row.AddGrid("Gridfacturaelectronica_bc_detalle_detretencperceps", Gridfacturaelectronica_bc_detalle_detretencpercepsContainer);
			/* Text block */
			ClassString = "TextBlock";
			StyleString = "";
			Grid1Row.AddColumnProperties("label", 1, isAjaxCallMode( ), new Object[] {(String)lblTextblockdetmontoitem_Internalname,(String)lblTextblockdetmontoitem_Caption,(String)"",(String)"",(String)lblTextblockdetmontoitem_Jsonclick,(String)"",(String)StyleString,(String)ClassString,(short)0,(String)"",(short)1,(short)1,(short)0});
			/* Single line edit */
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_4_"+sGXsfl_319_idx+"',1);\"  "+"onfocus=\"gx.evt.onfocus(this, 429,'',false,'"+sGXsfl_319_idx+"',319)\"";
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			// The line amount is the last edit field of the row and uses the two-decimal amount
			// format.
			Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(String)edtDETMontoItem_Internalname,StringUtil.LTrim( StringUtil.NToC( A78DETMontoItem, 17, 2, ",", "")),((edtDETMontoItem_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A78DETMontoItem, "ZZZZZZZZZZZZZ9.99")) : context.localUtil.Format( A78DETMontoItem, "ZZZZZZZZZZZZZ9.99")),(String)TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+"gx.num.valid_decimal( this, '.',',','2');"+";gx.evt.onblur(429);\"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)edtDETMontoItem_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtDETMontoItem_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)17,(short)0,(short)0,(short)319,(short)1,(short)-1,(bool)true,(String)"",(String)"right"});
			// The Detalle hidden fields below are written between this call with Grid1Row and the
			// null call at the end.
			context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
			// Z copies of each Detalle field are written under per-row names so the posted row can
			// be compared with what was sent.
			GXCCtl = "Z56DETNroLinDet_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z56DETNroLinDet), 3, 0, ",", "")));
			GXCCtl = "Z59DETIndFact_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z59DETIndFact), 2, 0, ",", "")));
			GXCCtl = "Z60DETIndAgenteResp_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z60DETIndAgenteResp));
			GXCCtl = "Z61DETNomItem_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z61DETNomItem));
			GXCCtl = "Z62DETDscItem_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z62DETDscItem));
			GXCCtl = "Z63DETCantidad_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z63DETCantidad, 17, 2, ",", "")));
			GXCCtl = "Z64DETUniMed_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z64DETUniMed));
			GXCCtl = "Z65DETPrecioUnitario_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z65DETPrecioUnitario, 17, 2, ",", "")));
			GXCCtl = "Z66DETDescuentoPct_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z66DETDescuentoPct, 6, 3, ",", "")));
			GXCCtl = "Z67DETDescuentoMonto_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z67DETDescuentoMonto, 17, 2, ",", "")));
			GXCCtl = "Z70DETRecargoPct_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z70DETRecargoPct, 6, 3, ",", "")));
			GXCCtl = "Z71DETRecargoMnt_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z71DETRecargoMnt, 17, 2, ",", "")));
			GXCCtl = "Z78DETMontoItem_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z78DETMontoItem, 17, 2, ",", "")));
			// Each nested counter as left after its loops becomes the posted row count for that
			// nested grid of this Detalle row. Because every counter restarts at 0 for each
			// Detalle row, each count covers only this row's nested rows, and it bounds the
			// posted-row loop on the next request.
			GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detcoditems_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_334_idx), 4, 0, ",", "")));
			GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detsubdescuentos_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_389_idx), 4, 0, ",", "")));
			GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detsubrecargos_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_409_idx), 4, 0, ",", "")));
			GXCCtl = "nRC_Gridfacturaelectronica_bc_detalle_detretencperceps_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_419_idx), 4, 0, ",", "")));
			// Detalle row flags use the "_4_" infix, matching the nIsMod_4 target of the change
			// handlers above.
			GXCCtl = "nRcdDeleted_4_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_4), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_4_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_4), 4, 0, ",", "")));
			GXCCtl = "nIsMod_4_" + sGXsfl_319_idx;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_4), 4, 0, ",", "")));
			// One Enabled field per Detalle edit field, written after all nested grids are built,
			// so they carry the values the Enabled fields hold at this point.
			GxWebStd.gx_hidden_field( context, "DETNROLINDET_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNroLinDet_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETINDFACT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndFact_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETINDAGENTERESP_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETIndAgenteResp_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETNOMITEM_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETNomItem_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETDSCITEM_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDscItem_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETCANTIDAD_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETCantidad_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETUNIMED_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETUniMed_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETPRECIOUNITARIO_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETPrecioUnitario_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETDESCUENTOPCT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoPct_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETDESCUENTOMONTO_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETDescuentoMonto_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETRECARGOPCT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoPct_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETRECARGOMNT_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETRecargoMnt_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "DETMONTOITEM_"+sGXsfl_319_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtDETMontoItem_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			// Appending after all hidden fields keeps the row, its nested grids and its state
			// together in Grid1Container.
			Grid1Container.AddRow(Grid1Row);
			/* End function SendRow014 */
		}
	}
}
