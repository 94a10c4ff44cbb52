/*
 * Fills and checks the reference data around the six-part key. standaloneModal sets per-mode
 * state: the style for DLT, the Enter button for DSP, a default A1CveFteMT, and in INS mode the
 * descriptions from cursors 2 to 4. CheckExtendedTable1Q77 checks five parent references in turn
 * on cursors 2 to 6 and copies their descriptions, while gxLoad_22 to gxLoad_26 answer the same
 * checks one at a time for the client. GetKey1Q77 only tests that the key exists; getByPrimaryKey
 * loads the row, copies its key into the Z fields and calls Load1Q77 for the joined descriptions
 * and value.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security;
using System.Web.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Security.Principal;
namespace GeneXus.Programs {
	public partial class valoresterreno : GXWebComponent, IRequiresSessionState
   {
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // this_Class is set to K2BWarning only in DLT mode; no other mode changes it here.
            this_Class = "K2BWarning";
         }
         // RTrim makes a key of only spaces count as empty. When AV7CveFteMT is blank, only insert
         // mode supplies AV82InsertCveFteMT; other modes leave A1CveFteMT as it was.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV82InsertCveFteMT;
               httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Enter is disabled in DSP mode and enabled in every other mode, and the value is sent
            // to the client as left-trimmed text.
            bttEnter_Enabled = 0;
            httpContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            httpContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // Cursors 2 to 4 look up A185CatastroPoblacionNombre, A493PobSectorDefinicion and
            // A499PobSectorZonaDefinicion by growing key prefixes. Their buffers are copied
            // without looking at the cursor status; turning a missing parent into an error is done
            // in CheckExtendedTable1Q77.
            AV2064Pgmname = "ValoresTerreno";
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV2064Pgmname", AV2064Pgmname);
            /* Using cursor T006Y4 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
            A185CatastroPoblacionNombre = T006Y4_A185CatastroPoblacionNombre[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            pr_default.close(2);
            /* Using cursor T006Y5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
            A493PobSectorDefinicion = T006Y5_A493PobSectorDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            pr_default.close(3);
            /* Using cursor T006Y6 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            A499PobSectorZonaDefinicion = T006Y6_A499PobSectorZonaDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            pr_default.close(4);
         }
      }

      /// <summary>
      /// Runs the joined lookup for the full six-part key. When no row comes back, RcdFound77 is
      /// left as it was and the descriptions and value keep their earlier contents, but
      /// OnLoadActions1Q77 still runs.
      /// </summary>
      protected void Load1Q77( )
      {
         /* Using cursor T006Y9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A39CveEjeMT, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound77 = 1;
            A185CatastroPoblacionNombre = T006Y9_A185CatastroPoblacionNombre[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            A493PobSectorDefinicion = T006Y9_A493PobSectorDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A499PobSectorZonaDefinicion = T006Y9_A499PobSectorZonaDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            A500PobSectorZonaValorMetros = T006Y9_A500PobSectorZonaValorMetros[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            // Called with -21 only when the joined row was found.
            ZM1Q77( -21) ;
         }
         pr_default.close(7);
         OnLoadActions1Q77( ) ;
      }

      /// <summary>
      /// Sets AV2064Pgmname to "ValoresTerreno" and sends it to the client; standaloneModal in INS
      /// mode and CheckExtendedTable1Q77 set the same value.
      /// </summary>
      protected void OnLoadActions1Q77( )
      {
         AV2064Pgmname = "ValoresTerreno";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV2064Pgmname", AV2064Pgmname);
      }

      /// <summary>
      /// Checks the record's references by growing key: T006Y4 uses A1CveFteMT and
      /// A184CatastroPoblacionId, T006Y5 adds A492PobSectorId, T006Y6 adds A498PobSectorZonaId,
      /// T006Y7 takes those four plus A39CveEjeMT, and T006Y8 takes them plus
      /// A2809PobSectorZonaLoteId without A39CveEjeMT. Each missing row adds its own
      /// ForeignKeyNotFound message, sets AnyError and moves focus to the A1CveFteMT field, so one
      /// pass can report several messages.
      /// </summary>
      protected void CheckExtendedTable1Q77( )
      {
         // Set before standaloneModal so that its INS-only lookups on cursors 2 to 4 are skipped;
         // this method runs the same cursors itself and checks their status.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV2064Pgmname = "ValoresTerreno";
         httpContext.ajax_rsp_assign_attri(sPrefix, false, "AV2064Pgmname", AV2064Pgmname);
         /* Using cursor T006Y4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         // Each failed lookup sets the per-key flag of every key part it uses, and each
         // description is copied only while all flags for its keys are 0. Example: if T006Y4 finds
         // nothing, AnyError184 becomes 1, so neither A185CatastroPoblacionNombre nor, later,
         // A493PobSectorDefinicion is copied, even when T006Y5 finds its row.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T006Y4_A185CatastroPoblacionNombre[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         pr_default.close(2);
         /* Using cursor T006Y5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T006Y5_A493PobSectorDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         pr_default.close(3);
         /* Using cursor T006Y6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T006Y6_A499PobSectorZonaDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         pr_default.close(4);
         /* Using cursor T006Y7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
         }
         pr_default.close(5);
         /* Using cursor T006Y8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            AnyError2809 = 1;
            GX_msglist.addItem("No existe 'Lote'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) && ( AnyError2809 == 0 ) )
         {
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Closes the same cursor numbers, 2 to 6, that CheckExtendedTable1Q77 opens.
      /// </summary>
      protected void CloseExtendedTableCursors1Q77( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// gxLoad_22 to gxLoad_26 each answer a single reference check and write the result straight
      /// into the response, using cursors 8 to 12 rather than the 2 to 6 of
      /// CheckExtendedTable1Q77.
      /// </summary>
      protected void gxLoad_22( string A1CveFteMT ,
                                int A184CatastroPoblacionId )
      {
         /* Using cursor T006Y10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
         {
            A185CatastroPoblacionNombre = T006Y10_A185CatastroPoblacionNombre[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         // The reply is a script fragment: new Array( new Array("name")) when the row is found,
         // with ,101 after the inner array when it is not. A185CatastroPoblacionNombre is a field,
         // so a failed lookup still writes whatever it held before. The cursor itself runs on the
         // parameters, which hide the fields of the same names.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A185CatastroPoblacionNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      protected void gxLoad_23( string A1CveFteMT ,
                                int A184CatastroPoblacionId ,
                                string A492PobSectorId )
      {
         /* Using cursor T006Y11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) )
         {
            A493PobSectorDefinicion = T006Y11_A493PobSectorDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         }
         // Same reply shape as gxLoad_22, carrying A493PobSectorDefinicion.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A493PobSectorDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(9) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(9);
      }

      protected void gxLoad_24( string A1CveFteMT ,
                                int A184CatastroPoblacionId ,
                                string A492PobSectorId ,
                                string A498PobSectorZonaId )
      {
         /* Using cursor T006Y12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
            A499PobSectorZonaDefinicion = T006Y12_A499PobSectorZonaDefinicion[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         // Same reply shape again, carrying A499PobSectorZonaDefinicion.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A499PobSectorZonaDefinicion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(10) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(10);
      }

      protected void gxLoad_25( string A1CveFteMT ,
                                short A39CveEjeMT ,
                                int A184CatastroPoblacionId ,
                                string A492PobSectorId ,
                                string A498PobSectorZonaId )
      {
         /* Using cursor T006Y13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) )
         {
         }
         // No description belongs to this check, so the inner array stays empty: the reply is new
         // Array( new Array()) when found and new Array( new Array(),101) when not.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(11) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(11);
      }

      protected void gxLoad_26( string A1CveFteMT ,
                                int A184CatastroPoblacionId ,
                                string A492PobSectorId ,
                                string A498PobSectorZonaId ,
                                string A2809PobSectorZonaLoteId )
      {
         /* Using cursor T006Y14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            AnyError492 = 1;
            AnyError498 = 1;
            AnyError2809 = 1;
            GX_msglist.addItem("No existe 'Lote'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) && ( AnyError492 == 0 ) && ( AnyError498 == 0 ) && ( AnyError2809 == 0 ) )
         {
         }
         // As in gxLoad_25, only the 101 marker can follow the empty inner array.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(12) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(12);
      }

      /// <summary>
      /// Existence test only: cursor 13 takes the six key parts and sets RcdFound77 to 1 or 0, and
      /// no field of the form changes. btn_enter uses this result to choose between its found and
      /// not-found branches.
      /// </summary>
      protected void GetKey1Q77( )
      {
         /* Using cursor T006Y15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound77 = 1;
         }
         else
         {
            RcdFound77 = 0;
         }
         pr_default.close(13);
      }

      /// <summary>
      /// Loads the record for the current key with cursor 1. On a hit it copies
      /// A500PobSectorZonaValorMetros and the six key parts, sending each to the client, and then
      /// copies the key into the Z fields; those Z values are what btn_enter and btn_delete later
      /// compare the form's key against.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006Y3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A2809PobSectorZonaLoteId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1Q77( 21) ;
            RcdFound77 = 1;
            // Sent as left-trimmed text, 18 wide with 2 decimals; for example 1250.5 goes out as
            // "1250.50".
            A500PobSectorZonaValorMetros = T006Y3_A500PobSectorZonaValorMetros[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            A1CveFteMT = T006Y3_A1CveFteMT[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A184CatastroPoblacionId = T006Y3_A184CatastroPoblacionId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A39CveEjeMT = T006Y3_A39CveEjeMT[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A492PobSectorId = T006Y3_A492PobSectorId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            A498PobSectorZonaId = T006Y3_A498PobSectorZonaId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            A2809PobSectorZonaLoteId = T006Y3_A2809PobSectorZonaLoteId[0];
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z2809PobSectorZonaLoteId = A2809PobSectorZonaLoteId;
            // Gx_mode is saved in sMode77, set to DSP for Load1Q77 and then put back, and each
            // change is sent to the client, so the caller ends in its own mode.
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1Q77( ) ;
            Gx_mode = sMode77;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the non-key fields are reset and standaloneModal runs in display mode.
            // As a result Enter is disabled and AV82InsertCveFteMT is not applied.
            RcdFound77 = 0;
            // The Z key fields are not touched on this path, so they keep the previously loaded
            // key.
            InitializeNonKey1Q77( ) ;
            sMode77 = Gx_mode;
            Gx_mode = "DSP";
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode77;
            httpContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Checks that the key exists, then loads the full row; getByPrimaryKey sets RcdFound77
      /// again on its own.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1Q77( ) ;
         if ( RcdFound77 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

   }
}
