/*
 * Serves a web page that lists and filters property ("predio") records in a paged grid, with combo
 * boxes for sort order, search mode, debt, status and per-row fields. WSGZ2 runs STARTGZ2, which
 * resets the per-request flags, and then EVTGZ2, which reads the posted event name, restarts
 * paging when a hidden copy of a filter differs from its variable, and sends the event to an
 * E..GZ2 handler. WEGZ2 ends the request: unless a redirect is pending, it refreshes the page and
 * may close the HTML form. PAGZ2 fills the combo boxes and their defaults once per instance,
 * guarded by nDonePA.
 */
using System;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
  /// <summary>
  /// belvalio
  /// </summary>
  public partial class belvalio : GXDataArea, IRequiresSessionState
  {
    /// <summary>
    /// Clears the load flags and the context's redirect location, user-return code and handled
    /// marker before anything reads them; EVTGZ2 tests wjLoc and nUserReturn, so this must run
    /// first. wbErr is reset before STRUPGZ0 is called, so whatever that call sets stays visible to
    /// EVTGZ2.
    /// </summary>
    protected void STARTGZ2( )
    {
      wbLoad = false;
      wbEnd = 0;
      wbStart = 0;
      Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
      Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
      Form.Meta.addItem("Description", "Administrador de predios", 0) ;
      context.wjLoc = "";
      context.nUserReturn = 0;
      context.wbHandled = 0;
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
      }
      wbErr = false;
      STRUPGZ0( ) ;
    }

    /// <summary>
    /// Fixed order: STARTGZ2 resets the shared state, and only then does EVTGZ2 dispatch the posted
    /// event against it.
    /// </summary>
    protected void WSGZ2( )
    {
      STARTGZ2( ) ;
      EVTGZ2( ) ;
    }

    /// <summary>
    /// Acts only on POST, when no redirect location is set, nUserReturn is not 1 and wbErr is
    /// false. The posted _EventName is split as follows: its first character is the event type, and
    /// an "E" event ending in "." is form-level. Otherwise the name carries a "." and a four-digit
    /// grid row number at its end.
    /// </summary>
    protected void EVTGZ2( )
    {
      if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
      {
        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) )
        {
          if ( context.nUserReturn != 1 )
          {
            if ( ! wbErr )
            {
              /* Read Web protected variables. */
              sEvt = cgiGet( "_EventName");
              EvtGridId = cgiGet( "_EventGridId");
              EvtRowId = cgiGet( "_EventRowId");
              // An empty event name skips the whole dispatch, and this guard also keeps the
              // length-minus-one cuts below from running on an empty string.
              if ( ! ( ( StringUtil.Len( sEvt) == 0 ) ) )
              {
                // Example: "EGRID.LOAD.0003" gives type "E" and leaves "GRID.LOAD.0003" in sEvt.
                sEvtType = StringUtil.Left( sEvt, 1);
                sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                // Each GXH_ field is the value a filter held when the page was rendered. If any of
                // them differs from the current variable, the first grid record goes back to 0, so
                // the list restarts at its first page. Numbers are parsed with "." as the decimal
                // separator and "," as the thousands separator.
                if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != AV28OrderedBy ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV18PredioCveCatastral) != 0 ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != AV20PredioId ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCONTRIBUYENTENOMBRE"), AV21PredioContribuyenteNombre) != 0 ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                // The two date bounds are parsed with CToD using format code 2 before they are
                // compared, so a change in either bound also resets paging.
                if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMPREDIOALTAFECHA"), 2) != AV22FromPredioAltaFecha ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOPREDIOALTAFECHA"), 2) != AV23ToPredioAltaFecha ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( StringUtil.StrCmp(cgiGet( "GXH_vADEUDO"), AV24Adeudo) != 0 ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCALLE"), AV25PredioCalle) != 0 ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOSTATUS"), AV26PredioStatus) != 0 ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIONUMEXT"), AV27PredioNumExt) != 0 ) )
                {
                  GRID_nFirstRecordOnPage = 0;
                }
                // Events of type "M" fall through untouched. Any other type is marked handled at
                // the end of this block, even when no branch matched its name.
                if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                    sEvtType = StringUtil.Right( sEvt, 1);
                    // A trailing "." marks a form-level event. "ENTER." becomes "ENTER" once the
                    // dot is cut off.
                    if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                    {
                      sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                      // RFR only runs dynload_actions and marks the event handled; it calls no
                      // handler.
                      if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                      }
                      else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E11GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                      {
                        // ENTER is marked handled before any checks run. Its handler E12GZ2 runs
                        // only when no filter or sort value changed since rendering.
                        context.wbHandled = 1;
                        if ( ! wbErr )
                        {
                          // Rfr0gs collects the same comparisons as above, but here a changed
                          // value blocks the ENTER handler instead of resetting paging.
                          Rfr0gs = false;
                          if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != AV28OrderedBy ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCVECATASTRAL"), AV18PredioCveCatastral) != 0 ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( context.localUtil.CToN( cgiGet( "GXH_vPREDIOID"), ".", ",") != AV20PredioId ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCONTRIBUYENTENOMBRE"), AV21PredioContribuyenteNombre) != 0 ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( context.localUtil.CToD( cgiGet( "GXH_vFROMPREDIOALTAFECHA"), 2) != AV22FromPredioAltaFecha ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( context.localUtil.CToD( cgiGet( "GXH_vTOPREDIOALTAFECHA"), 2) != AV23ToPredioAltaFecha ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( StringUtil.StrCmp(cgiGet( "GXH_vADEUDO"), AV24Adeudo) != 0 ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOCALLE"), AV25PredioCalle) != 0 ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIOSTATUS"), AV26PredioStatus) != 0 ) )
                          {
                            Rfr0gs = true;
                          }
                          if ( ( StringUtil.StrCmp(cgiGet( "GXH_vPREDIONUMEXT"), AV27PredioNumExt) != 0 ) )
                          {
                            Rfr0gs = true;
                          }
                          // When any filter changed, E12GZ2 is skipped, and dynload_actions below
                          // still runs in both cases.
                          if ( ! Rfr0gs )
                          {
                            E12GZ2 ();
                          }
                          dynload_actions( ) ;
                        }
                      }
                      else if ( StringUtil.StrCmp(sEvt, "'DOFIRST'") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E13GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "'DOPREVIOUS'") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E14GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "'DONEXT'") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E15GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "'DOLAST'") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E16GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "VORDEREDBY.CLICK") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E17GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                        E18GZ2 ();
                      }
                      else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                      {
                        dynload_actions( ) ;
                        context.wbHandled = 1;
                      }
                    }
                    else
                    {
                      // This is the grid-row form. In "GRID.LOAD.0003" the last four characters
                      // "0003" become the row number and "GRID.LOAD." remains in sEvt.
                      sEvtType = StringUtil.Right( sEvt, 4);
                      sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                      // Only START, GRID.LOAD and CANCEL prefixes load a row's posted values;
                      // other names reach the closing handled marker without being read.
                      if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) )
                      {
                        // Example: Val("0003") gives 3, and Str(3,4,0) trimmed and left-padded
                        // with "0" to four characters gives back "0003". That string is the suffix
                        // for every per-row control name.
                        nGXsfl_97_idx = (short)(NumberUtil.Val( sEvtType, "."));
                        sGXsfl_97_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_97_idx), 4, 0)), 4, "0");
                        // Each grid control's internal name is its base name plus the row suffix,
                        // e.g. "PREDIOID_0003". The values are read back under these names.
                        edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_97_idx ;
                        edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_97_idx ;
                        edtPredioId_Internalname = "PREDIOID_"+sGXsfl_97_idx ;
                        edtPredioCveCatastral_Internalname = "PREDIOCVECATASTRAL_"+sGXsfl_97_idx ;
                        edtPredioAltaFecha_Internalname = "PREDIOALTAFECHA_"+sGXsfl_97_idx ;
                        edtPredioCalle_Internalname = "PREDIOCALLE_"+sGXsfl_97_idx ;
                        edtPredioCodigoPostal_Internalname = "PREDIOCODIGOPOSTAL_"+sGXsfl_97_idx ;
                        edtPredioNumExt_Internalname = "PREDIONUMEXT_"+sGXsfl_97_idx ;
                        edtPredioContribuyenteNombre_Internalname = "PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_97_idx ;
                        cmbPredioStatus_Internalname = "PREDIOSTATUS_"+sGXsfl_97_idx ;
                        edtPredioTotalTerreno_Internalname = "PREDIOTOTALTERRENO_"+sGXsfl_97_idx ;
                        edtPredioTerrenoImporte_Internalname = "PREDIOTERRENOIMPORTE_"+sGXsfl_97_idx ;
                        edtPredioTotalConstruccion_Internalname = "PREDIOTOTALCONSTRUCCION_"+sGXsfl_97_idx ;
                        edtPredioConstruccionImporte_Internalname = "PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_97_idx ;
                        edtPredioCatastralImporte_Internalname = "PREDIOCATASTRALIMPORTE_"+sGXsfl_97_idx ;
                        edtPredioImpuestoActual_Internalname = "PREDIOIMPUESTOACTUAL_"+sGXsfl_97_idx ;
                        edtavConcatenaejerper_Internalname = "vCONCATENAEJERPER_"+sGXsfl_97_idx ;
                        cmbPredioPreFusion_Internalname = "PREDIOPREFUSION_"+sGXsfl_97_idx ;
                        cmbPredioTipo_Internalname = "PREDIOTIPO_"+sGXsfl_97_idx ;
                        edtEstadoFisicoId_Internalname = "ESTADOFISICOID_"+sGXsfl_97_idx ;
                        edtEstadoFisicoNombre_Internalname = "ESTADOFISICONOMBRE_"+sGXsfl_97_idx ;
                        edtPredioCatastroConcatenaEjerPer_Internalname = "PREDIOCATASTROCONCATENAEJERPER_"+sGXsfl_97_idx ;
                        // The display column is an image control, so its posted value is read
                        // under the "GXimg" prefix rather than its plain internal name.
                        AV35Display = cgiGet( "GXimg"+edtavDisplay_Internalname);
                        // Code, street and taxpayer name are upper-cased as they are read. The
                        // other text fields keep the case they were posted in.
                        A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                        // The record id is parsed as a decimal and then cast to long; the postal
                        // code and physical-state id are cast to int the same way.
                        A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
                        A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
                        A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
                        A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
                        A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
                        // The matching n-flag is set to false every time its field is read back
                        // from the post.
                        n241PredioCodigoPostal = false;
                        A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
                        A250PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
                        n250PredioContribuyenteNombre = false;
                        // For each combo, the name and current value are set from the post, and
                        // the attribute also receives the same posted string.
                        cmbPredioStatus.Name = cmbPredioStatus_Internalname;
                        cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
                        A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
                        A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
                        A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
                        A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
                        A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
                        A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
                        A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",");
                        n649PredioImpuestoActual = false;
                        AV17ConcatenaEjerPer = cgiGet( edtavConcatenaejerper_Internalname);
                        cmbPredioPreFusion.Name = cmbPredioPreFusion_Internalname;
                        cmbPredioPreFusion.CurrentValue = cgiGet( cmbPredioPreFusion_Internalname);
                        A744PredioPreFusion = cgiGet( cmbPredioPreFusion_Internalname);
                        n744PredioPreFusion = false;
                        cmbPredioTipo.Name = cmbPredioTipo_Internalname;
                        cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
                        A278PredioTipo = cgiGet( cmbPredioTipo_Internalname);
                        A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                        n156EstadoFisicoId = false;
                        A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
                        A2218PredioCatastroConcatenaEjerPer = cgiGet( edtPredioCatastroConcatenaEjerPer_Internalname);
                        // The row-stripped name must again end in "." to dispatch. "GRID.LOAD."
                        // becomes "GRID.LOAD" and runs E20GZ2, while START runs E19GZ2.
                        sEvtType = StringUtil.Right( sEvt, 1);
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                          sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                          if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                          {
                            dynload_actions( ) ;
                            context.wbHandled = 1;
                            E19GZ2 ();
                          }
                          else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                          {
                            dynload_actions( ) ;
                            context.wbHandled = 1;
                            E20GZ2 ();
                          }
                          else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                          {
                            dynload_actions( ) ;
                            context.wbHandled = 1;
                          }
                          else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                          {
                            dynload_actions( ) ;
                            context.wbHandled = 1;
                          }
                        }
                        else
                        {
                        }
                      }
                    }
                  }
                  // Set for every non-"M" event, matched or not.
                  context.wbHandled = 1;
                }
              }
            }
          }
        }
      }
    }

    /// <summary>
    /// Runs after event handling. It sets Rfr0gs to true and calls Refresh only when gx_redirect
    /// reports no redirect. The form is closed only if there is still no redirect after the refresh
    /// and nGXWrapped equals 1.
    /// </summary>
    protected void WEGZ2( )
    {
      if ( ! GxWebStd.gx_redirect( context) )
      {
        Rfr0gs = true;
        Refresh();
        if ( ! GxWebStd.gx_redirect( context) )
        {
          if ( nGXWrapped == 1 )
          {
            RenderHtmlCloseForm( ) ;
          }
        }
      }
    }

    /// <summary>
    /// nDonePA makes this body run once per instance, so the items are not added to the combos a
    /// second time. For each combo, a blank (or, for the sort order, zero) variable gets the
    /// combo's value at item index 1 as its default. The default is echoed to the client through
    /// the Ajax response.
    /// </summary>
    protected void PAGZ2( )
    {
      if ( nDonePA == 0 )
      {
        cmbavOrderedby.Name = "vORDEREDBY";
        cmbavOrderedby.WebTags = "";
        // Item values are padded with leading spaces; NumberUtil.Val below turns the chosen one
        // back into a number.
        cmbavOrderedby.addItem("   0", "Padrón", 0);
        cmbavOrderedby.addItem("   1", "Clave catastral", 0);
        if ( cmbavOrderedby.ItemCount > 0 )
        {
          // Zero counts as "not chosen" here, so the default replaces AV28OrderedBy whenever it
          // holds 0, even though "   0" is itself an item value.
          if ( ( AV28OrderedBy == 0 ) )
          {
            AV28OrderedBy = (short)(NumberUtil.Val( cmbavOrderedby.getItemValue(1), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV28OrderedBy", StringUtil.LTrim( StringUtil.Str( (decimal)(AV28OrderedBy), 4, 0)));
          }
        }
        cmbavApartir.Name = "vAPARTIR";
        cmbavApartir.WebTags = "";
        cmbavApartir.addItem("A", "A partir de", 0);
        cmbavApartir.addItem("C", "Contiene", 0);
        if ( cmbavApartir.ItemCount > 0 )
        {
          // RTrim makes a value made only of blanks count as empty, so it also receives the
          // default.
          if ( StringUtil.StrCmp(StringUtil.RTrim( AV19Apartir), "") == 0 )
          {
            AV19Apartir = cmbavApartir.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV19Apartir", AV19Apartir);
          }
        }
        cmbavAdeudo.Name = "vADEUDO";
        cmbavAdeudo.WebTags = "";
        cmbavAdeudo.addItem("S", "Si", 0);
        cmbavAdeudo.addItem("N", "No", 0);
        if ( cmbavAdeudo.ItemCount > 0 )
        {
          if ( StringUtil.StrCmp(StringUtil.RTrim( AV24Adeudo), "") == 0 )
          {
            AV24Adeudo = cmbavAdeudo.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV24Adeudo", AV24Adeudo);
          }
        }
        cmbavPrediostatus.Name = "vPREDIOSTATUS";
        cmbavPrediostatus.WebTags = "";
        cmbavPrediostatus.addItem("A", "Alta", 0);
        cmbavPrediostatus.addItem("B", "Baja", 0);
        cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
        if ( cmbavPrediostatus.ItemCount > 0 )
        {
          if ( StringUtil.StrCmp(StringUtil.RTrim( AV26PredioStatus), "") == 0 )
          {
            AV26PredioStatus = cmbavPrediostatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26PredioStatus", AV26PredioStatus);
          }
        }
        // The per-row combos are named with the current sGXsfl_97_idx suffix, so they bind to
        // whichever grid row index is current when this runs.
        GXCCtl = "PREDIOSTATUS_" + sGXsfl_97_idx;
        cmbPredioStatus.Name = GXCCtl;
        cmbPredioStatus.WebTags = "";
        cmbPredioStatus.addItem("A", "Alta", 0);
        cmbPredioStatus.addItem("B", "Baja", 0);
        cmbPredioStatus.addItem("I", "Inhabilitado", 0);
        if ( cmbPredioStatus.ItemCount > 0 )
        {
          // The row attributes get their defaults without an Ajax echo, unlike the filter
          // variables above.
          if ( StringUtil.StrCmp(StringUtil.RTrim( A276PredioStatus), "") == 0 )
          {
            A276PredioStatus = cmbPredioStatus.getItemValue(1);
          }
        }
        GXCCtl = "PREDIOPREFUSION_" + sGXsfl_97_idx;
        cmbPredioPreFusion.Name = GXCCtl;
        cmbPredioPreFusion.WebTags = "";
        cmbPredioPreFusion.addItem("S", "Si", 0);
        cmbPredioPreFusion.addItem("N", "No", 0);
        if ( cmbPredioPreFusion.ItemCount > 0 )
        {
          if ( StringUtil.StrCmp(StringUtil.RTrim( A744PredioPreFusion), "") == 0 )
          {
            A744PredioPreFusion = cmbPredioPreFusion.getItemValue(1);
            // Setting a default value also clears the n-flag, as happens when the field is read
            // from the post.
            n744PredioPreFusion = false;
          }
        }
        GXCCtl = "PREDIOTIPO_" + sGXsfl_97_idx;
        cmbPredioTipo.Name = GXCCtl;
        cmbPredioTipo.WebTags = "";
        cmbPredioTipo.addItem("Urbano", "Urbano", 0);
        cmbPredioTipo.addItem("Rural", "Rustico", 0);
        cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
        cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
        cmbPredioTipo.addItem("Condominio", "Condominio", 0);
        // This item's value is empty, so it can never stay chosen for A278PredioTipo: an empty
        // value is replaced by the default below.
        cmbPredioTipo.addItem("", ".:Todos:.", 0);
        if ( cmbPredioTipo.ItemCount > 0 )
        {
          if ( StringUtil.StrCmp(StringUtil.RTrim( A278PredioTipo), "") == 0 )
          {
            A278PredioTipo = cmbPredioTipo.getItemValue(1);
          }
        }
        // Initial focus goes to the sort-order combo, and the control's name is sent to the client
        // in the Ajax response.
        GX_FocusControl = cmbavOrderedby_Internalname;
        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
        nDonePA = 1;
      }
    }

    /// <summary>
    /// The body is empty, so the calls made before each event handler change no state.
    /// </summary>
    protected void dynload_actions( )
    {
    }

  }

}
