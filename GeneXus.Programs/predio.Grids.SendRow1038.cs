/*
 * Renders and reads back the rows of an editable grid of registry records inside a web component,
 * and starts a row of a second grid. SendRow1038 sets the row's background style and line class,
 * adds five edit columns from the current record values, and writes hidden fields for the row's Z
 * values, its state flags and each column's enabled flag. ReadRow1038 advances the grid's row
 * index, rebuilds the control names from it, and parses the posted values back, range-checking the
 * numbers and the date. AddRow1039 does the same index step for the second grid and then calls
 * SendRow1039. Every control name carries the row index string as a suffix, so a row's names only
 * match once that index has been set for it.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.Security;

namespace GeneXus.Programs
{
   public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds one grid row from the current A-attributes, Z values and flags. It uses the control
      /// internal names and sGXsfl_269_idx as already set for this row, so they must be set before
      /// the call, as ReadRow1038 does. Columns and hidden fields are written first, and the row is
      /// added to the container last.
      /// </summary>
      protected void SendRow1038( )
      {
         // A fresh row object on each call, so the columns added below belong only to this row.
         this.GridregistropublicoRow = GXWebRow.GetNew(context);
         // Backcolorstyle picks one of four schemes. Any other value leaves Backstyle, Backcolor
         // and Linesclass as a previous row left them.
         if ( subGridregistropublico_Backcolorstyle == 0 )
         {
            subGridregistropublico_Backstyle = 0;
            // The suffix is only appended when a base class is set. With an empty class,
            // Linesclass keeps whatever value it had before.
            if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
            {
               subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
            }
         }
         else if ( subGridregistropublico_Backcolorstyle == 1 )
         {
            // Uniform scheme: every row takes Allbackcolor, and the colour is pushed to the
            // client's container div as trimmed decimal text of up to 9 digits.
            subGridregistropublico_Backstyle = 0;
            subGridregistropublico_Backcolor = subGridregistropublico_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridregistropublicoContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGridregistropublico_Backcolor), 9, 0));
            if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
            {
               subGridregistropublico_Linesclass = subGridregistropublico_Class+"Uniform";
            }
         }
         else if ( subGridregistropublico_Backcolorstyle == 2 )
         {
            // Fixed scheme: Backstyle 1, class "Odd" for every row, and the same constant colour
            // regardless of the index.
            subGridregistropublico_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
            {
               subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
            }
            subGridregistropublico_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridregistropublicoContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGridregistropublico_Backcolor), 9, 0));
         }
         else if ( subGridregistropublico_Backcolorstyle == 3 )
         {
            subGridregistropublico_Backstyle = 1;
            // Alternating scheme by index parity. Index 4 gives 0xFFFFFF with class "Even", and
            // index 5 gives 0xFBFAE0 with class "Odd".
            if ( ((int)((nGXsfl_269_idx) % (2))) == 0 )
            {
               subGridregistropublico_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridregistropublicoContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGridregistropublico_Backcolor), 9, 0));
               if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Even";
               }
            }
            else
            {
               subGridregistropublico_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridregistropublicoContainerDiv", "Backcolor", StringUtil.LTrimStr( (decimal)(subGridregistropublico_Backcolor), 9, 0));
               if ( StringUtil.StrCmp(subGridregistropublico_Class, "") != 0 )
               {
                  subGridregistropublico_Linesclass = subGridregistropublico_Class+"Odd";
               }
            }
         }
         // The gxoch1 attribute sets this row's nIsMod_38 control to 1 on the client. That hidden
         // field is written later in this method and read back into nIsMod_38 by ReadRow1038, so a
         // changed row is known after the post.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_38_" + sGXsfl_269_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 270,'"+sPrefix+"',false,'"+sGXsfl_269_idx+"',269)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The posted value is the plain integer with no separators, and the display uses the
         // picture ZZZZZZZZZ9. Its 10 digits match the 0..9999999999 range that ReadRow1038
         // enforces. The onblur handler validates an integer before firing the blur event.
         GridregistropublicoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtPredioNumeroRegistro_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioNumeroRegistro), 10, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A310PredioNumeroRegistro), "ZZZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(270);\"","","","","",edtPredioNumeroRegistro_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioNumeroRegistro_Enabled,(short)1,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)269,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_38_" + sGXsfl_269_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 271,'"+sPrefix+"',false,'"+sGXsfl_269_idx+"',269)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The display text is left-trimmed only when the control is enabled. When read-only, the
         // padded ZZZ9 format is shown, e.g. 7 appears as "   7". Four digits match the 0..9999
         // check on read.
         GridregistropublicoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtPredioTomo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A312PredioTomo), 4, 0, ".", "")),((edtPredioTomo_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A312PredioTomo), "ZZZ9")) : context.localUtil.Format( (decimal)(A312PredioTomo), "ZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(271);\"","","","","",edtPredioTomo_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioTomo_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)269,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_38_" + sGXsfl_269_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 272,'"+sPrefix+"',false,'"+sGXsfl_269_idx+"',269)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Value and display both use the 99/99/9999 picture, and the client checks the text as a
         // DMY date on blur.
         GridregistropublicoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtPredioRegistroFecha_Internalname,context.localUtil.Format(A311PredioRegistroFecha, "99/99/9999"),context.localUtil.Format( A311PredioRegistroFecha, "99/99/9999"),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.date.valid_date(this, 10,'DMY',0,24,'spa',false,0);"+";gx.evt.onblur(272);\"","","","","",edtPredioRegistroFecha_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPredioRegistroFecha_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)269,(short)1,(short)-1,(bool)true,"right"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_38_" + sGXsfl_269_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 273,'"+sPrefix+"',false,'"+sGXsfl_269_idx+"',269)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // Same enabled/read-only trimming rule as the tomo column, with 8 digits to match the
         // 0..99999999 check on read.
         GridregistropublicoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtZonaRegistralId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A313ZonaRegistralId), 8, 0, ".", "")),((edtZonaRegistralId_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( (decimal)(A313ZonaRegistralId), "ZZZZZZZ9")) : context.localUtil.Format( (decimal)(A313ZonaRegistralId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(273);\"","","","","",edtZonaRegistralId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtZonaRegistralId_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)269,(short)1,(short)-1,(bool)true,"right"});
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // No TempTags and no onchange or onblur here, so edits to this column neither set
         // nIsMod_38 nor get client validation. The value is right-trimmed and left-aligned.
         GridregistropublicoRow.AddColumnProperties("edit", 1, this.isAjaxCallMode( ), new Object[] {(String)edtZonaRegistralNombre_Internalname,StringUtil.RTrim( A335ZonaRegistralNombre),StringUtil.RTrim( context.localUtil.Format( A335ZonaRegistralNombre, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")),"","","","","",edtZonaRegistralNombre_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtZonaRegistralNombre_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)60,(short)0,(short)0,(short)269,(short)1,(short)-1,(bool)true,"left"});
         // Hidden fields written until the null call below are tied to this row in the Ajax
         // response.
         context.httpAjaxContext.ajax_sending_grid_row(GridregistropublicoRow);
         // The Z values round-trip through hidden fields so ReadRow1038 can restore them on post,
         // separate from the editable A values.
         GXCCtl = "Z310PredioNumeroRegistro_" + sGXsfl_269_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z310PredioNumeroRegistro), 10, 0, ".", "")));
         GXCCtl = "Z312PredioTomo_" + sGXsfl_269_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z312PredioTomo), 4, 0, ".", "")));
         GXCCtl = "Z311PredioRegistroFecha_" + sGXsfl_269_idx;
         // The date is written with DToC format 0 and "/", which ReadRow1038 parses back with CToD
         // format 0.
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, context.localUtil.DToC( Z311PredioRegistroFecha, 0, "/"));
         GXCCtl = "Z313ZonaRegistralId_" + sGXsfl_269_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z313ZonaRegistralId), 8, 0, ".", "")));
         // The row state flags nRcdDeleted_38, nRcdExists_38 and nIsMod_38 round-trip the same
         // way, as 4-digit numbers.
         GXCCtl = "nRcdDeleted_38_" + sGXsfl_269_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_38), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_38_" + sGXsfl_269_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_38), 4, 0, ".", "")));
         GXCCtl = "nIsMod_38_" + sGXsfl_269_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_38), 4, 0, ".", "")));
         // Each column's enabled flag is stored per row so ReadRow1038 can restore it before
         // parsing that row.
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", "")));
         // Ends the row association so later output is not attached to this row.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridregistropublicoContainer.AddRow(GridregistropublicoRow);
         /* End function sendrow_38 */
      }

      /// <summary>
      /// Reads one posted row. It increments the index first, so calls must follow row order.
      /// Starting from index 0, the first call reads the controls suffixed "0001". Each invalid
      /// field adds a message, sets AnyError and wbErr, moves focus to that control and stores a
      /// default value, and parsing continues with the next field.
      /// </summary>
      protected void ReadRow1038( )
      {
         nGXsfl_269_idx = (short)(nGXsfl_269_idx+1);
         // Left-pads to four digits, e.g. 7 becomes "0007", so the names match those the rows were
         // rendered with.
         sGXsfl_269_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_269_idx), 4, 0), 4, "0");
         edtPredioNumeroRegistro_Internalname = sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx;
         edtPredioTomo_Internalname = sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx;
         edtPredioRegistroFecha_Internalname = sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx;
         edtZonaRegistralId_Internalname = sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx;
         edtZonaRegistralNombre_Internalname = sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx;
         // Enabled flags are restored from the hidden fields SendRow1038 wrote, before the values
         // themselves are read.
         edtPredioNumeroRegistro_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIONUMEROREGISTRO_"+sGXsfl_269_idx+"Enabled"), ".", ","));
         edtPredioTomo_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTOMO_"+sGXsfl_269_idx+"Enabled"), ".", ","));
         edtPredioRegistroFecha_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOREGISTROFECHA_"+sGXsfl_269_idx+"Enabled"), ".", ","));
         edtZonaRegistralId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ZONAREGISTRALID_"+sGXsfl_269_idx+"Enabled"), ".", ","));
         edtZonaRegistralNombre_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"ZONAREGISTRALNOMBRE_"+sGXsfl_269_idx+"Enabled"), ".", ","));
         // The posted text is parsed with "." as the decimal and "," as the thousands separator,
         // and compared against 0..9999999999. For example, "-5" fails: the message is added and
         // A310PredioNumeroRegistro becomes 0. A value in range is cast to long, which drops any
         // fraction, so "12.7" becomes 12.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONUMEROREGISTRO");
            AnyError = 1;
            GX_FocusControl = edtPredioNumeroRegistro_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A310PredioNumeroRegistro = 0;
         }
         else
         {
            A310PredioNumeroRegistro = (long)(context.localUtil.CToN( cgiGet( edtPredioNumeroRegistro_Internalname), ".", ","));
         }
         // Same rule with range 0..9999 into a short. For example, "10000" fails and
         // A312PredioTomo becomes 0.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPredioTomo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPredioTomo_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOMO");
            AnyError = 1;
            GX_FocusControl = edtPredioTomo_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A312PredioTomo = 0;
         }
         else
         {
            A312PredioTomo = (short)(context.localUtil.CToN( cgiGet( edtPredioTomo_Internalname), ".", ","));
         }
         // A result of 0 from VCDate for format 2 is treated as an invalid date. The message gets
         // "Fecha" as its argument, and the attribute is set to DateTime.MinValue.
         if ( context.localUtil.VCDate( cgiGet( edtPredioRegistroFecha_Internalname), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "PREDIOREGISTROFECHA");
            AnyError = 1;
            GX_FocusControl = edtPredioRegistroFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A311PredioRegistroFecha = DateTime.MinValue;
         }
         else
         {
            A311PredioRegistroFecha = context.localUtil.CToD( cgiGet( edtPredioRegistroFecha_Internalname), 2);
         }
         // Range 0..99999999 into an int, with the same error handling as the fields above.
         if ( ( ( context.localUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ZONAREGISTRALID");
            AnyError = 1;
            GX_FocusControl = edtZonaRegistralId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A313ZonaRegistralId = 0;
         }
         else
         {
            A313ZonaRegistralId = (int)(context.localUtil.CToN( cgiGet( edtZonaRegistralId_Internalname), ".", ","));
         }
         // The name is taken as posted, with no range or format check.
         A335ZonaRegistralNombre = cgiGet( edtZonaRegistralNombre_Internalname);
         // Restores the Z values and the row flags from the hidden fields written by SendRow1038.
         // These reads have no range checks.
         GXCCtl = "Z310PredioNumeroRegistro_" + sGXsfl_269_idx;
         Z310PredioNumeroRegistro = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z312PredioTomo_" + sGXsfl_269_idx;
         Z312PredioTomo = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "Z311PredioRegistroFecha_" + sGXsfl_269_idx;
         Z311PredioRegistroFecha = context.localUtil.CToD( cgiGet( sPrefix+GXCCtl), 0);
         GXCCtl = "Z313ZonaRegistralId_" + sGXsfl_269_idx;
         Z313ZonaRegistralId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdDeleted_38_" + sGXsfl_269_idx;
         nRcdDeleted_38 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_38_" + sGXsfl_269_idx;
         nRcdExists_38 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_38_" + sGXsfl_269_idx;
         nIsMod_38 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         /* End function readrow_38 */
      }

      /// <summary>
      /// Advances the second grid's own index (nGXsfl_276_idx), padded to four digits the same way,
      /// and builds its five control names with that suffix. The names are set before SendRow1039
      /// is called so the row it renders uses this row's index.
      /// </summary>
      protected void AddRow1039( )
      {
         nGXsfl_276_idx = (short)(nGXsfl_276_idx+1);
         sGXsfl_276_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_276_idx), 4, 0), 4, "0");
         edtPredioNoTipoSuelo_Internalname = sPrefix+"PREDIONOTIPOSUELO_"+sGXsfl_276_idx;
         edtTipoSueloId_Internalname = sPrefix+"TIPOSUELOID_"+sGXsfl_276_idx;
         edtTipoSueloNombre_Internalname = sPrefix+"TIPOSUELONOMBRE_"+sGXsfl_276_idx;
         edtPredioTerrenoArea_Internalname = sPrefix+"PREDIOTERRENOAREA_"+sGXsfl_276_idx;
         edtPredioTerrenoUnitarioImporte_Internalname = sPrefix+"PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_276_idx;
         SendRow1039( ) ;
      }
   }
}
