/*
 * Handles the record side of a web component for a fusion request keyed by the pair CveFteMT and
 * SolicitudFusionPrediosId. It answers Ajax lookups with JavaScript array text, checks whether a
 * key exists, loads a row by key, steps to the next or previous key, and sends Enter and Delete to
 * insert, update or delete. The methods share the current values (A fields), a snapshot of the
 * last loaded values (Z fields), the RcdFound99 flag, Gx_mode and AnyError. They read through
 * pr_default cursors chosen by index, each closed after use. btn_enter and btn_delete compare the
 * current key with the Z key that getByPrimaryKey stores, so a row must be loaded before it can be
 * changed or deleted.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredioscancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Looks up the principal property for a company key and property id and writes its ten
      /// descriptive values to the response as a nested JavaScript array. A missing row raises the
      /// error flags, queues a foreign-key message and puts focus on the CveFteMT field.
      /// </summary>
      protected void gxLoad_19( string A1CveFteMT ,
                                long A761PredioPrincipalFusionId )
      {
         /* Using cursor T006R15 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
         // The code treats status 101 on a cursor as "no row", as the "No existe" message here
         // shows. The same test decides the trailing marker in the response below.
         if ( (pr_default.getStatus(9) == 101) )
         {
            AnyError1 = 1;
            AnyError761 = 1;
            GX_msglist.addItem("No existe 'Predio Principal Fusion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Columns are copied from the cursor buffers only while both specific error flags are
         // still zero. Each value is pushed to the client and its matching n flag (null indicator)
         // is taken alongside it. If a flag is set, the fields keep their earlier values, and
         // those are what get written out below.
         if ( (AnyError1 == 0) && (AnyError761 == 0) )
         {
            A762PredioPrincipalFusionCveCatastral = T006R15_A762PredioPrincipalFusionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
            n762PredioPrincipalFusionCveCatastral = T006R15_n762PredioPrincipalFusionCveCatastral[0];
            A763PredioPrincipalFusionAltaFecha = T006R15_A763PredioPrincipalFusionAltaFecha[0];
            // The date is sent formatted with the "99/99/9999" picture, the same picture the
            // response array uses.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
            n763PredioPrincipalFusionAltaFecha = T006R15_n763PredioPrincipalFusionAltaFecha[0];
            A764PredioPrincipalFusionCalle = T006R15_A764PredioPrincipalFusionCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
            n764PredioPrincipalFusionCalle = T006R15_n764PredioPrincipalFusionCalle[0];
            A765PredioPrincipalFusionNumExt = T006R15_A765PredioPrincipalFusionNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
            n765PredioPrincipalFusionNumExt = T006R15_n765PredioPrincipalFusionNumExt[0];
            A766PredioPrincipalFusionPropietario = T006R15_A766PredioPrincipalFusionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
            n766PredioPrincipalFusionPropietario = T006R15_n766PredioPrincipalFusionPropietario[0];
            A767PredioPrincipalFusionTerrenoTotal = T006R15_A767PredioPrincipalFusionTerrenoTotal[0];
            // Amounts go to the client through Str with 18 digits and 2 decimals, left-trimmed.
            // The response array below uses NToC with the same size and "." as the decimal mark.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
            n767PredioPrincipalFusionTerrenoTotal = T006R15_n767PredioPrincipalFusionTerrenoTotal[0];
            A768PredioPrincipalFusionTerrenoImporte = T006R15_A768PredioPrincipalFusionTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
            n768PredioPrincipalFusionTerrenoImporte = T006R15_n768PredioPrincipalFusionTerrenoImporte[0];
            A769PredioPrincipalFusionConstruccionTotal = T006R15_A769PredioPrincipalFusionConstruccionTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
            n769PredioPrincipalFusionConstruccionTotal = T006R15_n769PredioPrincipalFusionConstruccionTotal[0];
            A770PredioPrincipalFusionConstruccionImporte = T006R15_A770PredioPrincipalFusionConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
            n770PredioPrincipalFusionConstruccionImporte = T006R15_n770PredioPrincipalFusionConstruccionImporte[0];
            A771PredioPrincipalFusionCatastralImporte = T006R15_A771PredioPrincipalFusionCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
            n771PredioPrincipalFusionCatastralImporte = T006R15_n771PredioPrincipalFusionCatastralImporte[0];
         }
         // Headers are set before any body text is added, so the array text is the whole response
         // body.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Builds ten quoted, JS-escaped strings in a fixed order: cadastral key, date, street,
         // exterior number, owner, then the five amounts. Text fields are right-trimmed. Numbers
         // use "." and no group separator, so 1234.5 is written as "1234.50" after the left trim.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A762PredioPrincipalFusionCveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A764PredioPrincipalFusionCalle))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A765PredioPrincipalFusionNumExt))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A766PredioPrincipalFusionPropietario))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A767PredioPrincipalFusionTerrenoTotal, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A768PredioPrincipalFusionTerrenoImporte, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A769PredioPrincipalFusionConstruccionTotal, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A770PredioPrincipalFusionConstruccionImporte, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A771PredioPrincipalFusionCatastralImporte, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // When no row was found, ",101" is added after the inner array. The client sees new
         // Array( new Array(...),101 ) instead of new Array( new Array(...) ).
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      /// <summary>
      /// Computes the request's total built area and returns it as a one-element JavaScript array.
      /// The cursor receives the construction-total parameter with the null flag held in the field
      /// n769, plus the request key.
      /// </summary>
      protected void gxLoad_17( string A1CveFteMT ,
                                int A757SolicitudFusionPrediosId ,
                                decimal A769PredioPrincipalFusionConstruccionTotal )
      {
         /* Using cursor T006R18 */
         pr_default.execute(10, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
         // When the cursor returns a row, the total and its null flag come from it. Otherwise the
         // total is set to 0 and marked as not null, so the client always gets a number.
         if ( (pr_default.getStatus(10) != 101) )
         {
            A2433SolicitudFusionPrediosAreaConstTotal = T006R18_A2433SolicitudFusionPrediosAreaConstTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
            n2433SolicitudFusionPrediosAreaConstTotal = T006R18_n2433SolicitudFusionPrediosAreaConstTotal[0];
         }
         else
         {
            A2433SolicitudFusionPrediosAreaConstTotal = 0;
            n2433SolicitudFusionPrediosAreaConstTotal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The area is written with 16 digits and 2 decimals and "." as the decimal mark. A zero
         // total becomes "0.00".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         // A missing row still adds the 101 marker, even though a zero value was already sent.
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      /// <summary>
      /// Mirrors gxLoad_17 for the land total. It passes the land-total parameter with the n767
      /// null flag and the request key, and returns the request's total area.
      /// </summary>
      protected void gxLoad_18( string A1CveFteMT ,
                                int A757SolicitudFusionPrediosId ,
                                decimal A767PredioPrincipalFusionTerrenoTotal )
      {
         /* Using cursor T006R21 */
         pr_default.execute(11, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
         // On no row the area falls back to 0 with its null flag cleared, and the value is still
         // sent to the client.
         if ( (pr_default.getStatus(11) != 101) )
         {
            A2432SolicitudFusionPrediosAreaTotal = T006R21_A2432SolicitudFusionPrediosAreaTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
            n2432SolicitudFusionPrediosAreaTotal = T006R21_n2432SolicitudFusionPrediosAreaTotal[0];
         }
         else
         {
            A2432SolicitudFusionPrediosAreaTotal = 0;
            n2432SolicitudFusionPrediosAreaTotal = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2432SolicitudFusionPrediosAreaTotal, 16, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      /// <summary>
      /// Only checks whether a row with the current key exists and sets RcdFound99 to 1 or 0. It
      /// does not load any columns, so callers that need data must call getByPrimaryKey.
      /// </summary>
      protected void GetKey6R99( )
      {
         /* Using cursor T006R25 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound99 = 1;
         }
         else
         {
            RcdFound99 = 0;
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Loads the row for the current key into the A fields and pushes each value to the client.
      /// It also records the key in Z1CveFteMT and Z757SolicitudFusionPrediosId, which btn_enter
      /// and btn_delete later use to detect an edited key.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006R12 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // ZM6R99 runs with argument 16 before any column is copied from the buffers.
            ZM6R99( 16) ;
            RcdFound99 = 1;
            A757SolicitudFusionPrediosId = T006R12_A757SolicitudFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            A758SolicitudFusionPrediosStatus = T006R12_A758SolicitudFusionPrediosStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A758SolicitudFusionPrediosStatus", A758SolicitudFusionPrediosStatus);
            A871SolicitudFusionPrediosFechaCreacion = T006R12_A871SolicitudFusionPrediosFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A871SolicitudFusionPrediosFechaCreacion", context.localUtil.Format(A871SolicitudFusionPrediosFechaCreacion, "99/99/9999"));
            n871SolicitudFusionPrediosFechaCreacion = T006R12_n871SolicitudFusionPrediosFechaCreacion[0];
            A2421SolicitudFusionPrediosusuarioAlta = T006R12_A2421SolicitudFusionPrediosusuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2421SolicitudFusionPrediosusuarioAlta", A2421SolicitudFusionPrediosusuarioAlta);
            n2421SolicitudFusionPrediosusuarioAlta = T006R12_n2421SolicitudFusionPrediosusuarioAlta[0];
            A1CveFteMT = T006R12_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A761PredioPrincipalFusionId = T006R12_A761PredioPrincipalFusionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A761PredioPrincipalFusionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A761PredioPrincipalFusionId), 16, 0)));
            // The Z key snapshot is taken only after a successful read. On no row it keeps
            // whatever key was loaded before.
            Z1CveFteMT = A1CveFteMT;
            Z757SolicitudFusionPrediosId = A757SolicitudFusionPrediosId;
            // Gx_mode is switched to "DSP" only around Load6R99 and then restored from sMode99.
            // The client is told about both changes, so it ends in the original mode.
            sMode99 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6R99( ) ;
            Gx_mode = sMode99;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, non-key fields are reset and standaloneModal runs under the same
            // temporary "DSP" mode before the saved mode comes back.
            RcdFound99 = 0;
            InitializeNonKey6R99( ) ;
            sMode99 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode99;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Runs the existence check and then the full load. getByPrimaryKey sets RcdFound99 again, so
      /// the flag it leaves is the final result.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6R99( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first key strictly after the current one, ordered by CveFteMT as a string and
      /// then by id. RcdFound99 stays 0 when there is none, and the current key is left unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound99 = 0;
         /* Using cursor T006R23 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            // Skips rows whose key sorts below the current one. With current key ("A",5) and rows
            // ("A",3) then ("A",7), it skips ("A",3) and stops at ("A",7).
            while ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T006R23_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006R23_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006R23_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) ) )
            {
               pr_default.readNext(13);
            }
            // A row is taken only if its key is strictly greater. Then both key parts become the
            // current key and are sent to the client.
            if ( (pr_default.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T006R23_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006R23_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006R23_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) ) )
            {
               A1CveFteMT = T006R23_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T006R23_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               RcdFound99 = 1;
            }
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Mirror of move_next: moves to the nearest key strictly before the current one, or leaves
      /// RcdFound99 at 0.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound99 = 0;
         /* Using cursor T006R24 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Skips rows whose key sorts above the current one. With current key ("A",5) and rows
            // ("A",9) then ("A",2), it skips ("A",9) and stops at ("A",2).
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T006R24_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006R24_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006R24_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T006R24_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006R24_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006R24_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) ) )
            {
               A1CveFteMT = T006R24_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T006R24_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               RcdFound99 = 1;
            }
         }
         pr_default.close(14);
      }

      /// <summary>
      /// Handles Enter by choosing insert, update or delete from two things: whether the key exists
      /// and whether the key differs from the Z snapshot of the last loaded row.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey6R99( ) ;
         if ( RcdFound99 == 1 )
         {
            // In insert mode an existing key is rejected as a duplicate primary key, and nothing
            // is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // For an existing key, a key that differs from the loaded one means the user typed
               // a new key without loading it. The key is put back to the Z values and a
               // get-before-update error is raised.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // In delete mode the row is removed and AfterTrn runs here. The shared
                     // AfterTrn call at the end of the method runs after it as well.
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update6R99( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // With no row for the key, a key that differs from the snapshot is treated as a new
            // record and inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert6R99( ) ;
               // After a failed insert, focus is cleared instead of staying on CveFteMT.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // If the key matches the loaded one but no row exists while updating, the row is
               // reported as deleted and no insert is attempted. In other modes the record is
               // inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert6R99( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // After an error-free update or delete, nUserReturn is set only when sPrefix is empty,
         // that is, when the component has no prefix.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = (short)(1);
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only if the key on screen still matches the Z snapshot. Otherwise
      /// it restores the loaded key and asks the user to fetch the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs only outside insert mode. It queries the current key and turns a lock or a changed
      /// row into a user message plus AnyError = 1.
      /// </summary>
      protected void CheckOptimisticConcurrency6R99( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(15, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            // Status 103 is handled as a locked row, as the "RecordIsLocked" message shows. The
            // field comparison below is then skipped.
            if ( (pr_default.getStatus(15) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // The row counts as changed if the cursor finds none (101). It also counts as
               // changed if any of the four snapshot fields (status, creation date, creating user,
               // principal property id) differs from the values held in the T006R25 buffers.
               if ( (pr_default.getStatus(15) == 101) || ( StringUtil.StrCmp(Z758SolicitudFusionPrediosStatus, T006R25_A758SolicitudFusionPrediosStatus[0]) != 0 ) || ( Z871SolicitudFusionPrediosFechaCreacion != T006R25_A871SolicitudFusionPrediosFechaCreacion[0] ) || ( StringUtil.StrCmp(Z2421SolicitudFusionPrediosusuarioAlta, T006R25_A2421SolicitudFusionPrediosusuarioAlta[0]) != 0 ) || ( Z761PredioPrincipalFusionId != T006R25_A761PredioPrincipalFusionId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

   }
}
