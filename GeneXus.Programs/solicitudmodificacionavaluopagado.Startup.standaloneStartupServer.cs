/*
 * Fills the component's record fields at the start of a request, after running the Start event and
 * applying default properties. If the request is a POST aimed at this component, each form field
 * is read back into its A-field: numeric and date inputs are range-checked, and a bad value adds a
 * message, moves focus to that control, sets AnyError and wbErr, and resets the field to zero or
 * DateTime.MinValue. The posted Z, wcpO and hidden values are then read and the mode from Start is
 * restored. Any other request opens the record by key, either in display mode for a viewer call or
 * by the current mode. Every changed value is passed by name and prefix to AssignAttri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class solicitudmodificacionavaluopagado : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Start user event once, then sets up default properties, before any request
      /// values are read. With wbGlbDoneStart at 0 during E113K2, that event's code can tell it
      /// is running inside startup; the flag goes to 1 only once the event returns.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E113K2 ();
         context.wbGlbDoneStart = 1;
         // Default properties are applied after Start has run, so they are in place before any
         // posted value is read or any record is loaded.
         assign_properties_default( ) ;
         nDoneStart = 1;
         // An error raised by Start (or earlier in the request) skips both reading the form and
         // loading the record; only the startup steps above take effect.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are taken only when three things hold: the component has no prefix or
            // its prefix appears in the posted event name (StringSearch returns a 1-based
            // position, so any value above 0 means found); the component was not just created; and
            // the method is POST. For example, with an empty sPrefix any later POST qualifies,
            // while a nested instance ignores events named for a sibling.
            if ( ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key is upper-cased as it is read, so a posted lowercase value is stored and
               // reported in capitals.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The id must lie within 0..99999999. For example, 123456789 or -5 fails, while 42
               // passes and is cast to int in the else branch. CToN is called again there rather
               // than reusing the checked value.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // After a rejected id the field falls back to 0, so later steps see a defined
                  // value. AnyError stays set, so the record is not processed further.
                  A1335SolicitudModificacionAvaluoPagId = 0;
                  AssignAttri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrimStr( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0));
               }
               else
               {
                  A1335SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrimStr( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0));
               }
               // The combo's current value and the attribute come from the same posted field, and
               // neither is checked against the combo's items here.
               cmbSolicitudModificacionAvaluoPagStatus.CurrentValue = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
               A1336SolicitudModificacionAvaluoPagStatus = cgiGet( cmbSolicitudModificacionAvaluoPagStatus_Internalname);
               AssignAttri(sPrefix, false, "A1336SolicitudModificacionAvaluoPagStatus", A1336SolicitudModificacionAvaluoPagStatus);
               // VCDate returning 0 marks text that is not a valid date for the given format
               // argument. The field then falls back to DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionAvaluoPagFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SOLICITUDMODIFICACIONAVALUOPAGFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagFecha_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1345SolicitudModificacionAvaluoPagFecha = DateTime.MinValue;
                  n1345SolicitudModificacionAvaluoPagFecha = false;
                  AssignAttri(sPrefix, false, "A1345SolicitudModificacionAvaluoPagFecha", context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"));
               }
               else
               {
                  A1345SolicitudModificacionAvaluoPagFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionAvaluoPagFecha_Internalname), 2);
                  n1345SolicitudModificacionAvaluoPagFecha = false;
                  AssignAttri(sPrefix, false, "A1345SolicitudModificacionAvaluoPagFecha", context.localUtil.Format(A1345SolicitudModificacionAvaluoPagFecha, "99/99/9999"));
               }
               // The n-flag is recomputed from the parsed value and ends up true exactly when the
               // date equals DateTime.MinValue. This is true both after a failed parse and when
               // the posted date itself is empty, and it overrides the false set in either branch.
               n1345SolicitudModificacionAvaluoPagFecha = ((DateTime.MinValue==A1345SolicitudModificacionAvaluoPagFecha) ? true : false);
               // The same 0..99999999 range as the id above applies to this second int field.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudAvaluoId_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A529SolicitudAvaluoId = 0;
                  AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
               }
               else
               {
                  A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
                  AssignAttri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrimStr( (decimal)(A529SolicitudAvaluoId), 8, 0));
               }
               // This value and the one read four lines below have no range check. The parsed
               // number is cast straight to long and short, and a reported width of 16 or 4 digits
               // is used for each.
               A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
               A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
               AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
               A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
               AssignAttri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrimStr( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0));
               cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
               // The n-flag for this combo value is cleared without the empty-value test applied
               // to the fields around it.
               n574SolicitudAvaluoTipoPredio = false;
               AssignAttri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
               // The area must lie between 0 and 9999999999999.99, so negative areas are rejected.
               // The accepted value keeps two decimals when reported, as in LTrimStr(value, 16,
               // 2).
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGAREA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagArea_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1337SolicitudModificacionAvaluoPagArea = 0;
                  n1337SolicitudModificacionAvaluoPagArea = false;
                  AssignAttri(sPrefix, false, "A1337SolicitudModificacionAvaluoPagArea", StringUtil.LTrimStr( A1337SolicitudModificacionAvaluoPagArea, 16, 2));
               }
               else
               {
                  A1337SolicitudModificacionAvaluoPagArea = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagArea_Internalname), ".", ",");
                  n1337SolicitudModificacionAvaluoPagArea = false;
                  AssignAttri(sPrefix, false, "A1337SolicitudModificacionAvaluoPagArea", StringUtil.LTrimStr( A1337SolicitudModificacionAvaluoPagArea, 16, 2));
               }
               // A zero area, whether typed or set by the error branch, sets the n-flag to true.
               // Any non-zero area leaves it false.
               n1337SolicitudModificacionAvaluoPagArea = ((Convert.ToDecimal(0)==A1337SolicitudModificacionAvaluoPagArea) ? true : false);
               A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrimStr( A532SolicitudAvaluoArea, 16, 2));
               // The amount fields accept values from -99999999999999.99 up to 999999999999999.99.
               // For example, -100000000000000 is rejected, while -5.25 and 0 pass. Accepted
               // values are reported with 18 digits and 2 decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGIMPTERRENO");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpTerreno_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1342SolicitudModificacionAvaluoPagImpTerreno = 0;
                  n1342SolicitudModificacionAvaluoPagImpTerreno = false;
                  AssignAttri(sPrefix, false, "A1342SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrimStr( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2));
               }
               else
               {
                  A1342SolicitudModificacionAvaluoPagImpTerreno = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTerreno_Internalname), ".", ",");
                  n1342SolicitudModificacionAvaluoPagImpTerreno = false;
                  AssignAttri(sPrefix, false, "A1342SolicitudModificacionAvaluoPagImpTerreno", StringUtil.LTrimStr( A1342SolicitudModificacionAvaluoPagImpTerreno, 18, 2));
               }
               // As with the area, a zero amount sets the n-flag to true after the parse.
               n1342SolicitudModificacionAvaluoPagImpTerreno = ((Convert.ToDecimal(0)==A1342SolicitudModificacionAvaluoPagImpTerreno) ? true : false);
               // This companion amount is read without any range check, and no n-flag is involved.
               A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrimStr( A533SolicitudAvaluoTerrenoImporte, 18, 2));
               // The same signed range and zero-to-flag rule as the previous amount apply here.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGIMPCONSTRUCCION");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1343SolicitudModificacionAvaluoPagImpConstruccion = 0;
                  n1343SolicitudModificacionAvaluoPagImpConstruccion = false;
                  AssignAttri(sPrefix, false, "A1343SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrimStr( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2));
               }
               else
               {
                  A1343SolicitudModificacionAvaluoPagImpConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname), ".", ",");
                  n1343SolicitudModificacionAvaluoPagImpConstruccion = false;
                  AssignAttri(sPrefix, false, "A1343SolicitudModificacionAvaluoPagImpConstruccion", StringUtil.LTrimStr( A1343SolicitudModificacionAvaluoPagImpConstruccion, 18, 2));
               }
               n1343SolicitudModificacionAvaluoPagImpConstruccion = ((Convert.ToDecimal(0)==A1343SolicitudModificacionAvaluoPagImpConstruccion) ? true : false);
               A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrimStr( A534SolicitudAvaluoConstruccionImporte, 18, 2));
               // The same signed range and zero-to-flag rule apply here.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGIMPCAT");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpCat_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1339SolicitudModificacionAvaluoPagImpCat = 0;
                  n1339SolicitudModificacionAvaluoPagImpCat = false;
                  AssignAttri(sPrefix, false, "A1339SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrimStr( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2));
               }
               else
               {
                  A1339SolicitudModificacionAvaluoPagImpCat = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpCat_Internalname), ".", ",");
                  n1339SolicitudModificacionAvaluoPagImpCat = false;
                  AssignAttri(sPrefix, false, "A1339SolicitudModificacionAvaluoPagImpCat", StringUtil.LTrimStr( A1339SolicitudModificacionAvaluoPagImpCat, 18, 2));
               }
               n1339SolicitudModificacionAvaluoPagImpCat = ((Convert.ToDecimal(0)==A1339SolicitudModificacionAvaluoPagImpCat) ? true : false);
               A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrimStr( A535SolicitudAvaluoCatastralImporte, 18, 2));
               // The same signed range and zero-to-flag rule apply here.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGIMPPREDIAL");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagImpPredial_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1340SolicitudModificacionAvaluoPagImpPredial = 0;
                  n1340SolicitudModificacionAvaluoPagImpPredial = false;
                  AssignAttri(sPrefix, false, "A1340SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrimStr( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2));
               }
               else
               {
                  A1340SolicitudModificacionAvaluoPagImpPredial = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpPredial_Internalname), ".", ",");
                  n1340SolicitudModificacionAvaluoPagImpPredial = false;
                  AssignAttri(sPrefix, false, "A1340SolicitudModificacionAvaluoPagImpPredial", StringUtil.LTrimStr( A1340SolicitudModificacionAvaluoPagImpPredial, 18, 2));
               }
               n1340SolicitudModificacionAvaluoPagImpPredial = ((Convert.ToDecimal(0)==A1340SolicitudModificacionAvaluoPagImpPredial) ? true : false);
               // This value has its n-flag cleared unconditionally, so a zero here is not flagged
               // the way the checked amounts are.
               A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoImpuestoPredialFisico_Internalname), ".", ",");
               n650SolicitudAvaluoImpuestoPredialFisico = false;
               AssignAttri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrimStr( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2));
               // The same signed range and zero-to-flag rule apply to this amount.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONAVALUOPAGDIFERENCIA");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionAvaluoPagDiferencia_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1341SolicitudModificacionAvaluoPagDiferencia = 0;
                  n1341SolicitudModificacionAvaluoPagDiferencia = false;
                  AssignAttri(sPrefix, false, "A1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrimStr( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2));
               }
               else
               {
                  A1341SolicitudModificacionAvaluoPagDiferencia = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagDiferencia_Internalname), ".", ",");
                  n1341SolicitudModificacionAvaluoPagDiferencia = false;
                  AssignAttri(sPrefix, false, "A1341SolicitudModificacionAvaluoPagDiferencia", StringUtil.LTrimStr( A1341SolicitudModificacionAvaluoPagDiferencia, 18, 2));
               }
               n1341SolicitudModificacionAvaluoPagDiferencia = ((Convert.ToDecimal(0)==A1341SolicitudModificacionAvaluoPagDiferencia) ? true : false);
               // The total is taken as posted, with no range check and no n-flag.
               A1546SolicitudModificacionAvaluoPagImpTotal = context.localUtil.CToN( cgiGet( edtSolicitudModificacionAvaluoPagImpTotal_Internalname), ".", ",");
               AssignAttri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrimStr( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2));
               // The Z-fields hold the values posted back under prefixed hidden names, read
               // separately from the edited A-fields. The lines interleaved with them recompute
               // each n-flag from the A-field, not from the Z-value just read.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z1335SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1335SolicitudModificacionAvaluoPagId"), ".", ","));
               Z1336SolicitudModificacionAvaluoPagStatus = cgiGet( sPrefix+"Z1336SolicitudModificacionAvaluoPagStatus");
               // The Z date is parsed with format argument 0, unlike the 2 used for the edited
               // date above.
               Z1345SolicitudModificacionAvaluoPagFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1345SolicitudModificacionAvaluoPagFecha"), 0);
               n1345SolicitudModificacionAvaluoPagFecha = ((DateTime.MinValue==A1345SolicitudModificacionAvaluoPagFecha) ? true : false);
               Z1337SolicitudModificacionAvaluoPagArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1337SolicitudModificacionAvaluoPagArea"), ".", ",");
               n1337SolicitudModificacionAvaluoPagArea = ((Convert.ToDecimal(0)==A1337SolicitudModificacionAvaluoPagArea) ? true : false);
               Z1342SolicitudModificacionAvaluoPagImpTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z1342SolicitudModificacionAvaluoPagImpTerreno"), ".", ",");
               n1342SolicitudModificacionAvaluoPagImpTerreno = ((Convert.ToDecimal(0)==A1342SolicitudModificacionAvaluoPagImpTerreno) ? true : false);
               Z1343SolicitudModificacionAvaluoPagImpConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z1343SolicitudModificacionAvaluoPagImpConstruccion"), ".", ",");
               n1343SolicitudModificacionAvaluoPagImpConstruccion = ((Convert.ToDecimal(0)==A1343SolicitudModificacionAvaluoPagImpConstruccion) ? true : false);
               Z1339SolicitudModificacionAvaluoPagImpCat = context.localUtil.CToN( cgiGet( sPrefix+"Z1339SolicitudModificacionAvaluoPagImpCat"), ".", ",");
               n1339SolicitudModificacionAvaluoPagImpCat = ((Convert.ToDecimal(0)==A1339SolicitudModificacionAvaluoPagImpCat) ? true : false);
               Z1340SolicitudModificacionAvaluoPagImpPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z1340SolicitudModificacionAvaluoPagImpPredial"), ".", ",");
               n1340SolicitudModificacionAvaluoPagImpPredial = ((Convert.ToDecimal(0)==A1340SolicitudModificacionAvaluoPagImpPredial) ? true : false);
               Z1341SolicitudModificacionAvaluoPagDiferencia = context.localUtil.CToN( cgiGet( sPrefix+"Z1341SolicitudModificacionAvaluoPagDiferencia"), ".", ",");
               n1341SolicitudModificacionAvaluoPagDiferencia = ((Convert.ToDecimal(0)==A1341SolicitudModificacionAvaluoPagDiferencia) ? true : false);
               Z529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z529SolicitudAvaluoId"), ".", ","));
               // The wcpO values are the component parameters as posted back under the prefix.
               // They are stored here without comparison to the current parameters.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionAvaluoPagId"), ".", ","));
               // IsConfirmed and IsModified arrive as numbers and are cast to short. Missing or
               // non-numeric text goes to CToN unchecked.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // The mode set during Start is saved before the posted Mode value overwrites
               // Gx_mode, so it can be restored after the hidden fields are read.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The N-field for the related id is read from its own hidden value, separate from
               // both the A-field and the Z-field.
               N529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N529SolicitudAvaluoId"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudModificacionAvaluoPagId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONAVALUOPAGID"), ".", ","));
               AV13Insert_SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOID"), ".", ","));
               AV1000Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // Once every posted value is in place, standaloneNotModal runs with the restored
               // mode.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request or an event for another component, standaloneNotModal runs
               // first. Then either the viewer branch or the mode-driven branch prepares the
               // record.
               standaloneNotModal( ) ;
               // A viewer call forces display mode and takes the key from the URL parameters in
               // order: first the key text, then the numeric id, parsed by NumberUtil.Val with "."
               // as the decimal point.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A1335SolicitudModificacionAvaluoPagId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrimStr( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0));
                  // The record is loaded by the two key values just read. Afterwards the mode is
                  // set to DSP again, so display mode stands whatever the load left in Gx_mode,
                  // and the standard buttons are disabled.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the client is first sent UPD and then DSP. Gx_mode itself ends
                  // as DSP, the value it had on entry.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode153 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode153;
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Insert mode needs no existing row; every other mode looks up the record by its
                  // primary key. RcdFound153 equal to 1 means the row exists.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound153 == 1 )
                     {
                        // For delete mode the confirm step runs straight away. When it raises no
                        // error, focus moves to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_3K0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing row in update, delete or display mode adds this message
                        // against the CVEFTEMT control and sets AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
   }
}
