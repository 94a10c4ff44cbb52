/*
 * Validates, writes and reads detail rows whose key is CveFteMT, AuxFusionPrediosId and
 * AuxFusionPrediosSubtipoId, using numbered cursors on pr_default. Insert and Update run the same
 * gated chain: the BeforeValidate hook, the extended-table check (subtipo lookup plus the 0/1
 * range test on PredioPrincipal), the optimistic concurrency check, the AfterConfirm and Before
 * hooks, then the write cursor. Delete skips the extended-table check. Each step runs only while
 * the shared AnyError flag is still 0. A* fields hold current values, Z* fields hold values kept
 * from the last read, RcdFound102 reports lookups, and Gx_mode is saved to sMode102 and restored
 * around temporary mode switches.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class auxfusionpredios : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Looks up the subtipo row for CveFteMT and SubtipoId through cursor 2 and copies its
      /// columns into the A773 to A781 fields, mirroring each to the Ajax response. It then
      /// range-checks PredioPrincipal. Gx_BScreen is set to 1 before standaloneModal26102 runs.
      /// </summary>
      protected void CheckExtendedTable26102( )
      {
         Gx_BScreen = 1;
         standaloneModal26102( ) ;
         /* Using cursor T00264 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A772AuxFusionPrediosSubtipoId});
         // Status 101 is handled as no matching subtipo. The code raises AnyError1, AnyError772
         // and the shared AnyError, queues a ForeignKeyNotFound message and moves focus to the
         // subtipo id control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError772 = 1;
            GX_msglist.addItem("No existe 'Aux Fusion Predios Subtipo'.", "ForeignKeyNotFound", 1, "AUXFUSIONPREDIOSSUBTIPOID");
            AnyError = 1;
            GX_FocusControl = edtAuxFusionPrediosSubtipoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy runs only when both local flags are 0. This method sets them but never clears
         // them, so their values on entry also decide whether the copy happens.
         if ( AnyError1 == 0 && ( AnyError772 == 0 ) )
         {
            // Each value is paired with its n-prefixed companion, read from the same buffer row at
            // index 0.
            A773AuxFusionPrediosSubtipoCveCatastral = T00264_A773AuxFusionPrediosSubtipoCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A773AuxFusionPrediosSubtipoCveCatastral", A773AuxFusionPrediosSubtipoCveCatastral);
            n773AuxFusionPrediosSubtipoCveCatastral = T00264_n773AuxFusionPrediosSubtipoCveCatastral[0];
            A774AuxFusionPrediosSubtipoAltaFecha = T00264_A774AuxFusionPrediosSubtipoAltaFecha[0];
            // Dates go to the client through the "99/99/9999" mask. Numbers go through Str(value,
            // length, decimals) and then LTrim. For example, TerrenoTotal 12.5 with Str(…,16,4)
            // becomes "12.5000" right-justified in 16 characters, and LTrim strips the leading
            // spaces.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A774AuxFusionPrediosSubtipoAltaFecha", context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
            n774AuxFusionPrediosSubtipoAltaFecha = T00264_n774AuxFusionPrediosSubtipoAltaFecha[0];
            A775AuxFusionPrediosSubtipoCalle = T00264_A775AuxFusionPrediosSubtipoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A775AuxFusionPrediosSubtipoCalle", A775AuxFusionPrediosSubtipoCalle);
            n775AuxFusionPrediosSubtipoCalle = T00264_n775AuxFusionPrediosSubtipoCalle[0];
            A776AuxFusionPrediosSubtipoNumExt = T00264_A776AuxFusionPrediosSubtipoNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A776AuxFusionPrediosSubtipoNumExt", A776AuxFusionPrediosSubtipoNumExt);
            n776AuxFusionPrediosSubtipoNumExt = T00264_n776AuxFusionPrediosSubtipoNumExt[0];
            A777AuxFusionPrediosSubtipoPropietario = T00264_A777AuxFusionPrediosSubtipoPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A777AuxFusionPrediosSubtipoPropietario", A777AuxFusionPrediosSubtipoPropietario);
            n777AuxFusionPrediosSubtipoPropietario = T00264_n777AuxFusionPrediosSubtipoPropietario[0];
            A778AuxFusionPrediosSubtipoTerrenoTotal = T00264_A778AuxFusionPrediosSubtipoTerrenoTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A778AuxFusionPrediosSubtipoTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4)));
            n778AuxFusionPrediosSubtipoTerrenoTotal = T00264_n778AuxFusionPrediosSubtipoTerrenoTotal[0];
            A779AuxFusionPrediosSubtipoTerrenoImporte = T00264_A779AuxFusionPrediosSubtipoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A779AuxFusionPrediosSubtipoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2)));
            n779AuxFusionPrediosSubtipoTerrenoImporte = T00264_n779AuxFusionPrediosSubtipoTerrenoImporte[0];
            A780AuxFusionPrediosSubtipoConstruccionTotal = T00264_A780AuxFusionPrediosSubtipoConstruccionTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A780AuxFusionPrediosSubtipoConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2)));
            n780AuxFusionPrediosSubtipoConstruccionTotal = T00264_n780AuxFusionPrediosSubtipoConstruccionTotal[0];
            A781AuxFusionPrediosSubtipoCatastralImporte = T00264_A781AuxFusionPrediosSubtipoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A781AuxFusionPrediosSubtipoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2)));
            n781AuxFusionPrediosSubtipoCatastralImporte = T00264_n781AuxFusionPrediosSubtipoCatastralImporte[0];
         }
         // Cursor 2 is closed whether or not the lookup found a row.
         pr_default.close(2);
         // Only 0 and 1 pass. A value of 2 adds OutOfRange and sets AnyError, with no field name
         // and no focus change.
         if ( ! ( (0==A783AuxFusionPrediosDetallePredioPrincipal) || ( A783AuxFusionPrediosDetallePredioPrincipal == 1 ) ) )
         {
            GX_msglist.addItem("Campo Predio principal fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 2, which CheckExtendedTable26102 opens. Insert and Update call this on every
      /// exit path.
      /// </summary>
      protected void CloseExtendedTableCursors26102( )
      {
         pr_default.close(2);
      }

      /// <summary>
      /// Has no body, so no control state changes here.
      /// </summary>
      protected void enableDisable26102( )
      {
      }

      /// <summary>
      /// Handles a client-side lookup of the subtipo row through cursor 14, using the same
      /// not-found handling as the extended-table check. It then writes the looked-up columns as a
      /// JavaScript array literal into the HTTP response instead of only assigning Ajax attributes.
      /// </summary>
      protected void gxLoad_5( string A1CveFteMT ,
                               long A772AuxFusionPrediosSubtipoId )
      {
         /* Using cursor T002618 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A772AuxFusionPrediosSubtipoId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            AnyError1 = 1;
            AnyError772 = 1;
            GX_msglist.addItem("No existe 'Aux Fusion Predios Subtipo'.", "ForeignKeyNotFound", 1, "AUXFUSIONPREDIOSSUBTIPOID");
            AnyError = 1;
            GX_FocusControl = edtAuxFusionPrediosSubtipoId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // When the lookup fails, the fields keep whatever values they already had, and those
         // values are still written below.
         if ( ( AnyError1 == 0 ) && ( AnyError772 == 0 ) )
         {
            A773AuxFusionPrediosSubtipoCveCatastral = T002618_A773AuxFusionPrediosSubtipoCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A773AuxFusionPrediosSubtipoCveCatastral", A773AuxFusionPrediosSubtipoCveCatastral);
            n773AuxFusionPrediosSubtipoCveCatastral = T002618_n773AuxFusionPrediosSubtipoCveCatastral[0];
            A774AuxFusionPrediosSubtipoAltaFecha = T002618_A774AuxFusionPrediosSubtipoAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A774AuxFusionPrediosSubtipoAltaFecha", context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
            n774AuxFusionPrediosSubtipoAltaFecha = T002618_n774AuxFusionPrediosSubtipoAltaFecha[0];
            A775AuxFusionPrediosSubtipoCalle = T002618_A775AuxFusionPrediosSubtipoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A775AuxFusionPrediosSubtipoCalle", A775AuxFusionPrediosSubtipoCalle);
            n775AuxFusionPrediosSubtipoCalle = T002618_n775AuxFusionPrediosSubtipoCalle[0];
            A776AuxFusionPrediosSubtipoNumExt = T002618_A776AuxFusionPrediosSubtipoNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A776AuxFusionPrediosSubtipoNumExt", A776AuxFusionPrediosSubtipoNumExt);
            n776AuxFusionPrediosSubtipoNumExt = T002618_n776AuxFusionPrediosSubtipoNumExt[0];
            A777AuxFusionPrediosSubtipoPropietario = T002618_A777AuxFusionPrediosSubtipoPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A777AuxFusionPrediosSubtipoPropietario", A777AuxFusionPrediosSubtipoPropietario);
            n777AuxFusionPrediosSubtipoPropietario = T002618_n777AuxFusionPrediosSubtipoPropietario[0];
            A778AuxFusionPrediosSubtipoTerrenoTotal = T002618_A778AuxFusionPrediosSubtipoTerrenoTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A778AuxFusionPrediosSubtipoTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4)));
            n778AuxFusionPrediosSubtipoTerrenoTotal = T002618_n778AuxFusionPrediosSubtipoTerrenoTotal[0];
            A779AuxFusionPrediosSubtipoTerrenoImporte = T002618_A779AuxFusionPrediosSubtipoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A779AuxFusionPrediosSubtipoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2)));
            n779AuxFusionPrediosSubtipoTerrenoImporte = T002618_n779AuxFusionPrediosSubtipoTerrenoImporte[0];
            A780AuxFusionPrediosSubtipoConstruccionTotal = T002618_A780AuxFusionPrediosSubtipoConstruccionTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A780AuxFusionPrediosSubtipoConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2)));
            n780AuxFusionPrediosSubtipoConstruccionTotal = T002618_n780AuxFusionPrediosSubtipoConstruccionTotal[0];
            A781AuxFusionPrediosSubtipoCatastralImporte = T002618_A781AuxFusionPrediosSubtipoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A781AuxFusionPrediosSubtipoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2)));
            n781AuxFusionPrediosSubtipoCatastralImporte = T002618_n781AuxFusionPrediosSubtipoCatastralImporte[0];
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\"");
         // Strings are right-trimmed and then passed through EncodeJSConstant. Each value is
         // wrapped in double quotes and separated by ",", giving a body shaped like new Array( new
         // Array("v1","v2",…) ).
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A773AuxFusionPrediosSubtipoCveCatastral)) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999")) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A775AuxFusionPrediosSubtipoCalle)) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A776AuxFusionPrediosSubtipoNumExt)) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A777AuxFusionPrediosSubtipoPropietario)) );
         context.GX_webresponse.AddString("\",\"");
         // NToC uses "." as the decimal separator and an empty thousands separator. For example,
         // 1234.5 with length 16 and 4 decimals is sent as "1234.5000" after LTrim.
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4, ".", ""))) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2, ".", ""))) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2, ".", ""))) );
         context.GX_webresponse.AddString("\",\"");
         context.GX_webresponse.AddString( GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2, ".", ""))) );
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // The status is tested again after the values are written. A miss appends ,101 as a
         // second outer element, so the body ends with ), 101).
         if ( (pr_default.getStatus(14) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 14 is closed only after the whole response body is written.
         pr_default.close(14);
      }

      /// <summary>
      /// Tests whether a row exists for the full three-part key through cursor 15. It sets
      /// RcdFound102 to 1 or 0 and copies no columns.
      /// </summary>
      protected void GetKey26102( )
      {
         /* Using cursor T002619 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A782AuxFusionPrediosId, A772AuxFusionPrediosSubtipoId});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound102 = 1;
         }
         else
         {
            RcdFound102 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the row for the full key through cursor 1. When the row is found, it clears the
      /// non-key fields first so nothing stale survives, then fills PredioPrincipal and SubtipoId
      /// from the buffer.
      /// </summary>
      protected void getByPrimaryKey26102( )
      {
         /* Using cursor T00263 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A782AuxFusionPrediosId, A772AuxFusionPrediosSubtipoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM26102(4) is called before RcdFound102 and the fields are set.
            ZM26102( 4) ;
            RcdFound102 = 1;
            InitializeNonKey26102( ) ;
            A783AuxFusionPrediosDetallePredioPrincipal = T00263_A783AuxFusionPrediosDetallePredioPrincipal[0];
            // PredioPrincipal is sent with Str(…,2,0), so 1 goes out as "1" after LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A783AuxFusionPrediosDetallePredioPrincipal", StringUtil.LTrim( StringUtil.Str( A783AuxFusionPrediosDetallePredioPrincipal, 2, 0)));
            A772AuxFusionPrediosSubtipoId = T00263_A772AuxFusionPrediosSubtipoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( A772AuxFusionPrediosSubtipoId, 16, 0)));
            // The Z key copies record which key was just loaded.
            Z1CveFteMT = A1CveFteMT;
            Z782AuxFusionPrediosId = A782AuxFusionPrediosId;
            Z772AuxFusionPrediosSubtipoId = A772AuxFusionPrediosSubtipoId;
            // Gx_mode switches to DSP only while standaloneModal26102 and Load26102 run. The
            // caller's mode is then restored from sMode102, and each change is echoed to the
            // client.
            sMode102 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal26102( ) ;
            Load26102( ) ;
            Gx_mode = sMode102;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, the non-key fields are still cleared and standaloneModal26102 still runs
            // under DSP, but Load26102 is not called.
            RcdFound102 = 0;
            InitializeNonKey26102( ) ;
            sMode102 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal26102( ) ;
            Gx_mode = sMode102;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed in both branches.
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped when Gx_mode is "INS". Otherwise it re-reads the row through cursor 0 and compares
      /// the stored PredioPrincipal with Z783. It does not close cursor 0; EndLevel26102 closes it
      /// in any mode other than INS.
      /// </summary>
      protected void CheckOptimisticConcurrency26102( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00262 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A782AuxFusionPrediosId, A772AuxFusionPrediosSubtipoId});
            // Status 103 is reported as RecordIsLocked, and the value comparison below is then
            // skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23AuxFusionPrediosDetalle"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row or a changed value is reported as RecordWasChanged. For example, if
               // Z783 is 1 and the stored value is now 0, AnyError becomes 1. PredioPrincipal is
               // the only column compared.
               if ( (pr_default.getStatus(0) == 101) || ( Z783AuxFusionPrediosDetallePredioPrincipal != T00262_A783AuxFusionPrediosDetallePredioPrincipal[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23AuxFusionPrediosDetalle"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs each stage only while AnyError is 0. It calls ZM26102(0) before the concurrency
      /// check, which does nothing while Gx_mode is "INS".
      /// </summary>
      protected void Insert26102( )
      {
         BeforeValidate26102( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable26102( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM26102( 0) ;
            CheckOptimisticConcurrency26102( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm26102( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert26102( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002620 */
                     pr_default.execute(16, new Object[] {A782AuxFusionPrediosId, A783AuxFusionPrediosDetallePredioPrincipal, A1CveFteMT, A772AuxFusionPrediosSubtipoId});
                     pr_default.close(16);
                     // Status 1 from the insert cursor is reported as DuplicatePrimaryKey, and
                     // AnyError is set.
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load26102 runs instead of the insert.
               Load26102( ) ;
            }
            // EndLevel26102 runs only when validation passed. CloseExtendedTableCursors26102 runs
            // in every case.
            EndLevel26102( ) ;
         }
         CloseExtendedTableCursors26102( ) ;
      }

      /// <summary>
      /// Follows the Insert chain without ZM26102(0). It writes through cursor 17, which takes the
      /// new PredioPrincipal first and the three key parts after it.
      /// </summary>
      protected void Update26102( )
      {
         BeforeValidate26102( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable26102( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency26102( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm26102( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate26102( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002621 */
                     pr_default.execute(17, new Object[] {A783AuxFusionPrediosDetallePredioPrincipal, A1CveFteMT, A782AuxFusionPrediosId, A772AuxFusionPrediosSubtipoId});
                     pr_default.close(17);
                     // Status 103 from the update cursor is reported as RecordIsLocked, and
                     // AnyError is set.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23AuxFusionPrediosDetalle"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // After the deferred update, a successful update reloads the row by primary
                     // key, so the fields and the client show the values as stored.
                     DeferredUpdate26102( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey26102( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel26102( ) ;
         }
         CloseExtendedTableCursors26102( ) ;
      }

      /// <summary>
      /// Has no body, so Update26102 goes straight on to its AnyError test.
      /// </summary>
      protected void DeferredUpdate26102( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to DLT before anything else. This makes CheckOptimisticConcurrency26102 run
      /// and makes EndLevel26102 close cursor 0. No extended-table check runs for deletes.
      /// </summary>
      protected void Delete26102( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate26102( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency26102( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls26102 and AfterConfirm26102 are called one after the other. AnyError
            // is tested only after both have run.
            OnDeleteControls26102( ) ;
            AfterConfirm26102( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete26102( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002622 */
                  pr_default.execute(18, new Object[] {A1CveFteMT, A782AuxFusionPrediosId, A772AuxFusionPrediosSubtipoId});
                  pr_default.close(18);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel26102 runs under DLT whether or not the delete succeeded. The mode held before
         // this point is then restored.
         sMode102 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel26102( ) ;
         Gx_mode = sMode102;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Re-reads the subtipo columns for CveFteMT and SubtipoId through cursor 19 and echoes them
      /// to the client. It reads buffer index 0 without checking the cursor status, and closes
      /// cursor 19 inside the same branch.
      /// </summary>
      protected void OnDeleteControls26102( )
      {
         standaloneModal26102( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T002623 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A772AuxFusionPrediosSubtipoId});
            A773AuxFusionPrediosSubtipoCveCatastral = T002623_A773AuxFusionPrediosSubtipoCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A773AuxFusionPrediosSubtipoCveCatastral", A773AuxFusionPrediosSubtipoCveCatastral);
            n773AuxFusionPrediosSubtipoCveCatastral = T002623_n773AuxFusionPrediosSubtipoCveCatastral[0];
            A774AuxFusionPrediosSubtipoAltaFecha = T002623_A774AuxFusionPrediosSubtipoAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A774AuxFusionPrediosSubtipoAltaFecha", context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
            n774AuxFusionPrediosSubtipoAltaFecha = T002623_n774AuxFusionPrediosSubtipoAltaFecha[0];
            A775AuxFusionPrediosSubtipoCalle = T002623_A775AuxFusionPrediosSubtipoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A775AuxFusionPrediosSubtipoCalle", A775AuxFusionPrediosSubtipoCalle);
            n775AuxFusionPrediosSubtipoCalle = T002623_n775AuxFusionPrediosSubtipoCalle[0];
            A776AuxFusionPrediosSubtipoNumExt = T002623_A776AuxFusionPrediosSubtipoNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A776AuxFusionPrediosSubtipoNumExt", A776AuxFusionPrediosSubtipoNumExt);
            n776AuxFusionPrediosSubtipoNumExt = T002623_n776AuxFusionPrediosSubtipoNumExt[0];
            A777AuxFusionPrediosSubtipoPropietario = T002623_A777AuxFusionPrediosSubtipoPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A777AuxFusionPrediosSubtipoPropietario", A777AuxFusionPrediosSubtipoPropietario);
            n777AuxFusionPrediosSubtipoPropietario = T002623_n777AuxFusionPrediosSubtipoPropietario[0];
            A778AuxFusionPrediosSubtipoTerrenoTotal = T002623_A778AuxFusionPrediosSubtipoTerrenoTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A778AuxFusionPrediosSubtipoTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4)));
            n778AuxFusionPrediosSubtipoTerrenoTotal = T002623_n778AuxFusionPrediosSubtipoTerrenoTotal[0];
            A779AuxFusionPrediosSubtipoTerrenoImporte = T002623_A779AuxFusionPrediosSubtipoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A779AuxFusionPrediosSubtipoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2)));
            n779AuxFusionPrediosSubtipoTerrenoImporte = T002623_n779AuxFusionPrediosSubtipoTerrenoImporte[0];
            A780AuxFusionPrediosSubtipoConstruccionTotal = T002623_A780AuxFusionPrediosSubtipoConstruccionTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A780AuxFusionPrediosSubtipoConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2)));
            n780AuxFusionPrediosSubtipoConstruccionTotal = T002623_n780AuxFusionPrediosSubtipoConstruccionTotal[0];
            A781AuxFusionPrediosSubtipoCatastralImporte = T002623_A781AuxFusionPrediosSubtipoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A781AuxFusionPrediosSubtipoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2)));
            n781AuxFusionPrediosSubtipoCatastralImporte = T002623_n781AuxFusionPrediosSubtipoCatastralImporte[0];
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckOptimisticConcurrency26102 leaves open, whenever the mode is
      /// not INS. On any error it resets context.wjLoc to empty and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel26102( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 20 over every SubtipoId for the current CveFteMT and AuxFusionPrediosId, and
      /// loads the first one. Callers go on with ScanNext26102 while RcdFound102 is 1, then call
      /// ScanEnd26102.
      /// </summary>
      protected void ScanStart26102( )
      {
         /* Using cursor T002624 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
         // RcdFound102 is cleared before the status test, so an empty result leaves it at 0 and
         // SubtipoId unchanged.
         RcdFound102 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound102 = 1;
            A772AuxFusionPrediosSubtipoId = T002624_A772AuxFusionPrediosSubtipoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( A772AuxFusionPrediosSubtipoId, 16, 0)));
         }
      }

      protected void ScanNext26102( )
      {
         // Advances the same cursor 20. RcdFound102 is reset to 0 before the test, so it turns 0
         // at the end of the rows, and the last SubtipoId read stays in A772.
         pr_default.readNext(20);
         RcdFound102 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound102 = 1;
            A772AuxFusionPrediosSubtipoId = T002624_A772AuxFusionPrediosSubtipoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A772AuxFusionPrediosSubtipoId", StringUtil.LTrim( StringUtil.Str( A772AuxFusionPrediosSubtipoId, 16, 0)));
         }
      }

      protected void ScanEnd26102( )
      {
         // Closes cursor 20. Without this call the scan cursor stays open.
         pr_default.close(20);
      }

      /// <summary>
      /// Has no body. Insert26102, Update26102 and Delete26102 call it just before their own Before
      /// hook, so code added here runs inside the AnyError-gated chain.
      /// </summary>
      protected void AfterConfirm26102( )
      {
      }

      protected void BeforeInsert26102( )
      {
      }

      protected void BeforeUpdate26102( )
      {
      }

      protected void BeforeDelete26102( )
      {
      }

      protected void BeforeComplete26102( )
      {
      }

      /// <summary>
      /// Has no body. Insert26102, Update26102 and Delete26102 call it first, before any check, so
      /// setting AnyError here would stop every later stage.
      /// </summary>
      protected void BeforeValidate26102( )
      {
      }
	}
}
