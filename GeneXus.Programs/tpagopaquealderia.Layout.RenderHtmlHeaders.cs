/*
 * Reads and writes the posted state of a page form that holds one header record and a grid of
 * rows. ReadRow42173 moves the shared row index nGXsfl_50_idx forward by one and rebuilds every
 * row control name from it. It then range-checks the posted numbers and loads the row's current
 * values, its Z-prefixed values and its status flags. ConfirmValues420 walks posted rows 1 to
 * nRC_Grid1 and moves each ZT_-prefixed value into its Z-prefixed post value. RenderHtmlOpenForm
 * writes the title, scripts, body and form opening, and RenderHtmlCloseForm42172 writes the hidden
 * header values, the row count and the page state before closing the form.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Html;
using GeneXus.Configuration;
using GeneXus.Security;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tpagopaquealderia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next grid row. The index is incremented before use, so the caller must leave
      /// nGXsfl_50_idx at the previous row, or at 0 before the first row. A bad number does not
      /// stop the read: the row's remaining fields are still loaded, and every failure adds to the
      /// message list and moves the focus.
      /// </summary>
      protected void ReadRow42173( )
      {
         nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
         // Builds the row suffix as a zero-padded four-character string. For example, index 7
         // gives "7" from LTrimStr, PadL pads it to "0007", and the group control becomes
         // "PAGOPAQUETEGRUPOID_0007".
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0") ;
         edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_idx ;
         edtPagoPaqueteGrupoId_Internalname = "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx ;
         edtPagoPaqueteTramiteId_Internalname = "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx ;
         edtPagoPaqueteSolicitudId_Internalname = "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx ;
         edtPagoPaqueteContribuyente_Internalname = "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx ;
         edtPagoPaqueteDescripcion_Internalname = "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx ;
         edtPagoPaqueteImporte_Internalname = "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx ;
         edtPagoPaqueteSerie_Internalname = "PAGOPAQUETESERIE_"+sGXsfl_50_idx ;
         edtPagoPaqueteFolio_Internalname = "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx ;
         cmbPagoPaqueteTipoCobro_Internalname = "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx ;
         // Each control's Enabled state comes from a posted "<control name>Enabled" value, parsed
         // with "." as the decimal separator and "," as the thousands separator.
         edtavnRcdDeleted_173_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_173_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteGrupoId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteTramiteId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteSolicitudId_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteContribuyente_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteSerie_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETESERIE_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         edtPagoPaqueteFolio_Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         cmbPagoPaqueteTipoCobro.Enabled = (int)(context.localUtil.CToN( cgiGet( "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx+"Enabled"), ".", ","));
         // The accepted range is 0 to 9999, and the posted text is converted once for each bound.
         // For example, "12000" fails the upper bound, so the field is set to 0 instead of being
         // cast.
         if ( ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_173_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_173_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
         {
            // The message is keyed by the column name without the row suffix, while the focus
            // below goes to this row's own control.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_173");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_173_Internalname;
            // Also sends the focus control name in the Ajax response, so the client can focus the
            // cell that failed.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            nRcdDeleted_173 = 0;
         }
         else
         {
            // The cast to short cannot overflow, because the range check above keeps the value at
            // or below 9999.
            nRcdDeleted_173 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_173_Internalname), ".", ","));
         }
         // The group id is limited to 0 through 99999999 (eight digits), which fits in the int
         // cast used when the value is accepted.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteGrupoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteGrupoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETEGRUPOID");
            AnyError = 1;
            GX_FocusControl = edtPagoPaqueteGrupoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1564PagoPaqueteGrupoId = 0;
         }
         else
         {
            A1564PagoPaqueteGrupoId = (int)(context.localUtil.CToN( cgiGet( edtPagoPaqueteGrupoId_Internalname), ".", ","));
         }
         if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteTramiteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteTramiteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETETRAMITEID");
            AnyError = 1;
            GX_FocusControl = edtPagoPaqueteTramiteId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1565PagoPaqueteTramiteId = 0;
         }
         else
         {
            A1565PagoPaqueteTramiteId = (int)(context.localUtil.CToN( cgiGet( edtPagoPaqueteTramiteId_Internalname), ".", ","));
         }
         // The request id allows up to sixteen nines, which is why it is stored as a long and not
         // an int.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteSolicitudId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteSolicitudId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETESOLICITUDID");
            AnyError = 1;
            GX_FocusControl = edtPagoPaqueteSolicitudId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1566PagoPaqueteSolicitudId = 0;
         }
         else
         {
            A1566PagoPaqueteSolicitudId = (long)(context.localUtil.CToN( cgiGet( edtPagoPaqueteSolicitudId_Internalname), ".", ","));
         }
         // Text fields get no range check. Contribuyente and Serie are upper-cased, while
         // Descripcion is kept exactly as posted.
         A1567PagoPaqueteContribuyente = StringUtil.Upper( cgiGet( edtPagoPaqueteContribuyente_Internalname));
         A1568PagoPaqueteDescripcion = cgiGet( edtPagoPaqueteDescripcion_Internalname);
         // The amount is the only field here that may be negative. Its lower bound has fourteen
         // integer digits and its upper bound fifteen, both with two decimals, and the value is
         // kept as a decimal with no cast.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteImporte_Internalname), ".", ",") < -99999999999999.99m ) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteImporte_Internalname), ".", ",") > 999999999999999.99m ) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETEIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtPagoPaqueteImporte_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1569PagoPaqueteImporte = 0;
         }
         else
         {
            A1569PagoPaqueteImporte = context.localUtil.CToN( cgiGet( edtPagoPaqueteImporte_Internalname), ".", ",");
         }
         A1570PagoPaqueteSerie = StringUtil.Upper( cgiGet( edtPagoPaqueteSerie_Internalname));
         // Folio is limited to 0 through 9999999999 (ten digits), which is past the int range, so
         // it is read as a long.
         if ( ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPagoPaqueteFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PAGOPAQUETEFOLIO");
            AnyError = 1;
            GX_FocusControl = edtPagoPaqueteFolio_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            wbErr = true;
            A1571PagoPaqueteFolio = 0;
         }
         else
         {
            A1571PagoPaqueteFolio = (long)(context.localUtil.CToN( cgiGet( edtPagoPaqueteFolio_Internalname), ".", ","));
         }
         // The combo is renamed to this row's control before its current value is set, so the
         // single combo object reflects the row being read. The raw posted string is also kept in
         // A1572PagoPaqueteTipoCobro.
         cmbPagoPaqueteTipoCobro.Name = cmbPagoPaqueteTipoCobro_Internalname ;
         cmbPagoPaqueteTipoCobro.CurrentValue = cgiGet( cmbPagoPaqueteTipoCobro_Internalname);
         A1572PagoPaqueteTipoCobro = cgiGet( cmbPagoPaqueteTipoCobro_Internalname);
         // GXCCtl is reused as a scratch key for each hidden per-row field. The Z values are
         // parsed without range checks, so a bad value here adds no message.
         GXCCtl = "Z1564PagoPaqueteGrupoId_" + sGXsfl_50_idx ;
         Z1564PagoPaqueteGrupoId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1565PagoPaqueteTramiteId_" + sGXsfl_50_idx ;
         Z1565PagoPaqueteTramiteId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1566PagoPaqueteSolicitudId_" + sGXsfl_50_idx ;
         Z1566PagoPaqueteSolicitudId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1567PagoPaqueteContribuyente_" + sGXsfl_50_idx ;
         Z1567PagoPaqueteContribuyente = cgiGet( GXCCtl);
         GXCCtl = "Z1568PagoPaqueteDescripcion_" + sGXsfl_50_idx ;
         Z1568PagoPaqueteDescripcion = cgiGet( GXCCtl);
         GXCCtl = "Z1569PagoPaqueteImporte_" + sGXsfl_50_idx ;
         Z1569PagoPaqueteImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z1570PagoPaqueteSerie_" + sGXsfl_50_idx ;
         Z1570PagoPaqueteSerie = cgiGet( GXCCtl);
         GXCCtl = "Z1571PagoPaqueteFolio_" + sGXsfl_50_idx ;
         Z1571PagoPaqueteFolio = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1572PagoPaqueteTipoCobro_" + sGXsfl_50_idx ;
         Z1572PagoPaqueteTipoCobro = cgiGet( GXCCtl);
         // Reads this row's own O1569PagoPaqueteImporte hidden value. This is separate from the
         // header-level O1569PagoPaqueteImporte handled in ConfirmValues420.
         GXCCtl = "O1569PagoPaqueteImporte_" + sGXsfl_50_idx ;
         O1569PagoPaqueteImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // Overwrites nRcdDeleted_173 with the hidden field value. This replaces what was read
         // from the visible vNRCDDELETED_173 control above, including the 0 stored when that
         // control failed its range check.
         GXCCtl = "nRcdDeleted_173_" + sGXsfl_50_idx ;
         nRcdDeleted_173 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // nRcdExists_173 and nIsMod_173 are the row's existence and modification flags, carried
         // between posts in hidden fields.
         GXCCtl = "nRcdExists_173_" + sGXsfl_50_idx ;
         nRcdExists_173 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_173_" + sGXsfl_50_idx ;
         nIsMod_173 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Copies the current Enabled states of the SolicitudId, TramiteId and GrupoId columns into
      /// their def fields. The copy reflects only the values at the moment of the call.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPagoPaqueteSolicitudId_Enabled = edtPagoPaqueteSolicitudId_Enabled;
         defedtPagoPaqueteTramiteId_Enabled = edtPagoPaqueteTramiteId_Enabled;
         defedtPagoPaqueteGrupoId_Enabled = edtPagoPaqueteGrupoId_Enabled;
      }

      /// <summary>
      /// Resets the row index to 0 and sets the control names for suffix "0000" before the loop. If
      /// nRC_Grid1 is 0 or less, no row is touched and only the header-level amount below is moved.
      /// When nRC_Grid1 is positive, the method leaves nGXsfl_50_idx equal to it.
      /// </summary>
      protected void ConfirmValues420( )
      {
         nGXsfl_50_idx = 0;
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0") ;
         edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_idx ;
         edtPagoPaqueteGrupoId_Internalname = "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx ;
         edtPagoPaqueteTramiteId_Internalname = "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx ;
         edtPagoPaqueteSolicitudId_Internalname = "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx ;
         edtPagoPaqueteContribuyente_Internalname = "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx ;
         edtPagoPaqueteDescripcion_Internalname = "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx ;
         edtPagoPaqueteImporte_Internalname = "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx ;
         edtPagoPaqueteSerie_Internalname = "PAGOPAQUETESERIE_"+sGXsfl_50_idx ;
         edtPagoPaqueteFolio_Internalname = "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx ;
         cmbPagoPaqueteTipoCobro_Internalname = "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx ;
         // Visits rows 1 through nRC_Grid1. For example, with nRC_Grid1 = 3 the suffixes "0001",
         // "0002" and "0003" are processed.
         while ( nGXsfl_50_idx < nRC_Grid1 )
         {
            nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
            sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0") ;
            edtavnRcdDeleted_173_Internalname = "vNRCDDELETED_173_"+sGXsfl_50_idx ;
            edtPagoPaqueteGrupoId_Internalname = "PAGOPAQUETEGRUPOID_"+sGXsfl_50_idx ;
            edtPagoPaqueteTramiteId_Internalname = "PAGOPAQUETETRAMITEID_"+sGXsfl_50_idx ;
            edtPagoPaqueteSolicitudId_Internalname = "PAGOPAQUETESOLICITUDID_"+sGXsfl_50_idx ;
            edtPagoPaqueteContribuyente_Internalname = "PAGOPAQUETECONTRIBUYENTE_"+sGXsfl_50_idx ;
            edtPagoPaqueteDescripcion_Internalname = "PAGOPAQUETEDESCRIPCION_"+sGXsfl_50_idx ;
            edtPagoPaqueteImporte_Internalname = "PAGOPAQUETEIMPORTE_"+sGXsfl_50_idx ;
            edtPagoPaqueteSerie_Internalname = "PAGOPAQUETESERIE_"+sGXsfl_50_idx ;
            edtPagoPaqueteFolio_Internalname = "PAGOPAQUETEFOLIO_"+sGXsfl_50_idx ;
            cmbPagoPaqueteTipoCobro_Internalname = "PAGOPAQUETETIPOCOBRO_"+sGXsfl_50_idx ;
            // For each row column, the posted value under the ZT_ name replaces the Z value, and
            // the ZT_ entry is then removed. Z values read afterwards for this row therefore see
            // the ZT_ content.
            ChangePostValue( "Z1564PagoPaqueteGrupoId_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1564PagoPaqueteGrupoId_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1564PagoPaqueteGrupoId_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1565PagoPaqueteTramiteId_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1565PagoPaqueteTramiteId_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1565PagoPaqueteTramiteId_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1566PagoPaqueteSolicitudId_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1566PagoPaqueteSolicitudId_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1566PagoPaqueteSolicitudId_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1567PagoPaqueteContribuyente_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1567PagoPaqueteContribuyente_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1567PagoPaqueteContribuyente_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1568PagoPaqueteDescripcion_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1568PagoPaqueteDescripcion_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1568PagoPaqueteDescripcion_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1569PagoPaqueteImporte_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1569PagoPaqueteImporte_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1569PagoPaqueteImporte_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1570PagoPaqueteSerie_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1570PagoPaqueteSerie_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1570PagoPaqueteSerie_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1571PagoPaqueteFolio_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1571PagoPaqueteFolio_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1571PagoPaqueteFolio_"+sGXsfl_50_idx) ;
            ChangePostValue( "Z1572PagoPaqueteTipoCobro_"+sGXsfl_50_idx, cgiGet( "ZT_"+"Z1572PagoPaqueteTipoCobro_"+sGXsfl_50_idx)) ;
            DeletePostValue( "ZT_"+"Z1572PagoPaqueteTipoCobro_"+sGXsfl_50_idx) ;
         }
         // Handles the header-level amount, which has no row suffix: the T1569 value becomes
         // O1569PagoPaqueteImporte and T1569 is removed.
         ChangePostValue( "O1569PagoPaqueteImporte", cgiGet( "T1569PagoPaqueteImporte")) ;
         DeletePostValue( "T1569PagoPaqueteImporte") ;
      }

      /// <summary>
      /// Writes the page head content, passing the form's Meta and Metaequiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Pago Paquete Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         // Emits a BASE element only when sDynURL is non-empty, so relative links resolve against
         // that URL.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Styles are defined before any script source is added.
         define_styles( ) ;
         // Smart devices get their own script set. gxcfg.js is added in both branches, and the
         // three calendar scripts below are added for every client.
         if ( ! ( context.isSmartDevice( ) ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The header is closed before any body markup is written.
         context.CloseHtmlHeader();
         // FormProcess holds the keyboard handlers that are attached to the body element below.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
         context.WriteHtmlText( "<body") ;
         // The body starts fully transparent, with opacity 0.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tpagopaquealderia.aspx through formatLink. If gx.csv.validForm
         // throws, the catch returns true and the submit goes ahead.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tpagopaquealderia.aspx")+"\" class=\"Form\">") ;
         // These three hidden fields start empty.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the header's Z values, the O totals, the status values and the mode as hidden
      /// fields, then the page state, then closes the form, body and html. Text values are
      /// right-trimmed and dates use "/" separators. Numbers are formatted by NToC with the given
      /// length and decimals and then left-trimmed, for example 18 digits with 2 decimals for the
      /// amounts.
      /// </summary>
      protected void RenderHtmlCloseForm42172( )
      {
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z891CveCaja", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z891CveCaja), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z894CveFecAsi", context.localUtil.DToC( Z894CveFecAsi, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z892CveCajero", StringUtil.RTrim( Z892CveCajero));
         GxWebStd.gx_hidden_field( context, "Z1562PagoPaqueteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1562PagoPaqueteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1563PagoPaqueteEstado", StringUtil.RTrim( Z1563PagoPaqueteEstado));
         GxWebStd.gx_hidden_field( context, "Z1574PagoPaqueteRecibidoImporte", StringUtil.LTrim( StringUtil.NToC( Z1574PagoPaqueteRecibidoImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1578PagoPaqueteUtilizaObs", StringUtil.RTrim( Z1578PagoPaqueteUtilizaObs));
         GxWebStd.gx_hidden_field( context, "Z1579PagoPaqueteConPredCar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1579PagoPaqueteConPredCar), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1580PagoPaqueteImprimeReverso", StringUtil.RTrim( Z1580PagoPaqueteImprimeReverso));
         GxWebStd.gx_hidden_field( context, "Z1581PagoPaqueteConPredRev", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1581PagoPaqueteConPredRev), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1582PagoPaqueteFormaPago", StringUtil.RTrim( Z1582PagoPaqueteFormaPago));
         GxWebStd.gx_hidden_field( context, "Z1583PagoPaqueteReferencia", StringUtil.RTrim( Z1583PagoPaqueteReferencia));
         GxWebStd.gx_hidden_field( context, "Z1584PagoPaqueteCuentaBancaria", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1584PagoPaqueteCuentaBancaria), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1585PagoPaqueteBanco", StringUtil.RTrim( Z1585PagoPaqueteBanco));
         GxWebStd.gx_hidden_field( context, "Z1586PagoPaqueteFechaDocumento", context.localUtil.DToC( Z1586PagoPaqueteFechaDocumento, 0, "/"));
         GxWebStd.gx_hidden_field( context, "O1573PagoPaqueteTotalImporte", StringUtil.LTrim( StringUtil.NToC( O1573PagoPaqueteTotalImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O1576PagoPaqueteTotalSolicitudes", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1576PagoPaqueteTotalSolicitudes), 4, 0, ".", "")));
         // IsConfirmed and IsModified are written as plain numbers, four digits wide with no
         // decimals.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value posted as nRC_Grid1 is taken from the current row index nGXsfl_50_idx, so the
         // row count written out equals the last row index reached. ConfirmValues420 uses
         // nRC_Grid1 as its loop bound.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_50_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // Writes the focus control name, which may have been set by a failed range check in
         // ReadRow42173.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         // The encryption key, component objects, server commands and state are all written before
         // the closing form tag, so they are inside the form and go back with the next post.
         SendAjaxEncryptionKey();
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         // Script includes come after the form is closed and before the closing body tag.
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

   }

}
