/*
 * Loads, validates, navigates and saves records keyed by A1CveFteMT, A39CveEjeMT and
 * A1216SubtipoUsuarioGalvelixCve, and echoes every changed value to the client through
 * ajax_rsp_assign_attri under sPrefix. standaloneModal fills in the key defaults and the Enter
 * button state for the current Gx_mode. getByPrimaryKey reads a row, keeps its key in the Z fields
 * and calls Load32136, which ends in OnLoadActions32136 to refresh the derived subtype and user
 * names. CheckExtendedTable32136 checks the related rows and the allowed field values, raising
 * AnyError. btn_enter compares the current key with the Z copies and uses RcdFound136 from
 * GetKey32136 to choose insert, update, delete or an error message.
 */
using GeneXus;
using System;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class usuariosaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets defaults that depend only on the mode and the incoming AV variables. Each key part
      /// comes from its AV variable when one is supplied; otherwise, in INS mode only, it comes
      /// from the matching AV33x Insert variable, and in other modes it is left unchanged.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            this_Class = "K2BWarning" ;
         }
         // Zero counts as not supplied. For example, AV8CveEjeMT = 0 in INS mode takes
         // AV333InsertCveEjeMT, while in UPD mode A39CveEjeMT keeps its value.
         if ( AV8CveEjeMT != 0 )
         {
            A39CveEjeMT = AV8CveEjeMT ;
            // Str pads the number to width 4 and LTrim removes the padding, so 123 is sent to the
            // client as "123".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A39CveEjeMT = AV333InsertCveEjeMT ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            }
         }
         // RTrim runs before the emptiness test, so an AV7CveFteMT made only of spaces also counts
         // as not supplied.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A1CveFteMT = AV7CveFteMT ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV332InsertCveFteMT ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // Enter is disabled only in DSP mode and is enabled in INS, UPD and DLT.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // CheckExtendedTable32136 sets Gx_BScreen to 1 before it calls this method, so the
         // lookups below are skipped during validation. That method repeats them itself, with
         // existence checks.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV1334Pgmname = "UsuariosGalvelix";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1334Pgmname", AV1334Pgmname);
            /* Using cursor T00326 */
            pr_telsalia.execute(0, new Object[] {A1216SubtipoUsuarioGalvelixCve});
            A1217SubtipoUsuarioGalvelixNombre = T00326_A1217SubtipoUsuarioGalvelixNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
            n1217SubtipoUsuarioGalvelixNombre = T00326_n1217SubtipoUsuarioGalvelixNombre[0] ;
            pr_telsalia.close(0);
            // devuelvenombreusuario derives the user name from the subtype key and returns it
            // through GXt_char18.
            GXt_char18 = A1229UsuariosGalvelixNombre;
            new devuelvenombreusuario(context ).execute(  A1216SubtipoUsuarioGalvelixCve, out  GXt_char18) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
            A1229UsuariosGalvelixNombre = GXt_char18;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1229UsuariosGalvelixNombre", A1229UsuariosGalvelixNombre);
         }
      }

      /// <summary>
      /// Reads the non-key fields for the current key through cursor 4. The key is passed in the
      /// order FteMT, subtype, year, while GetKey32136 and getByPrimaryKey pass FteMT, year,
      /// subtype.
      /// </summary>
      protected void Load32136( )
      {
         /* Using cursor T00328 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A1216SubtipoUsuarioGalvelixCve, A39CveEjeMT});
         // In this file, status 101 is the value that means no row: GetKey32136 maps it to
         // RcdFound136 = 0. RcdFound136 is set only on a hit and is not reset on a miss.
         if ( (pr_default.getStatus(4) != 101) )
         {
            RcdFound136 = 1;
            A1218UsuariosGalvelixStatus = T00328_A1218UsuariosGalvelixStatus[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1218UsuariosGalvelixStatus", A1218UsuariosGalvelixStatus);
            A1219UsuariosGalvelixObservaciones = T00328_A1219UsuariosGalvelixObservaciones[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1219UsuariosGalvelixObservaciones", A1219UsuariosGalvelixObservaciones);
            A1220UsuariosGalvelixTipo = T00328_A1220UsuariosGalvelixTipo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1220UsuariosGalvelixTipo", A1220UsuariosGalvelixTipo);
            A3171UsuariosGalvelixIniciales = T00328_A3171UsuariosGalvelixIniciales[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3171UsuariosGalvelixIniciales", A3171UsuariosGalvelixIniciales);
            n3171UsuariosGalvelixIniciales = T00328_n3171UsuariosGalvelixIniciales[0] ;
            ZM32136( -29) ;
         }
         pr_default.close(4);
         // Runs whether or not a row was found, so the derived names are always refreshed from the
         // current subtype key.
         OnLoadActions32136( ) ;
      }

      /// <summary>
      /// Recomputes the values derived from the subtype key: program name, subtype name and user
      /// name. It repeats the tail of standaloneModal but runs without its INS and Gx_BScreen
      /// conditions.
      /// </summary>
      protected void OnLoadActions32136( )
      {
         AV1334Pgmname = "UsuariosGalvelix";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1334Pgmname", AV1334Pgmname);
         /* Using cursor T00326 */
         pr_telsalia.execute(0, new Object[] {A1216SubtipoUsuarioGalvelixCve});
         A1217SubtipoUsuarioGalvelixNombre = T00326_A1217SubtipoUsuarioGalvelixNombre[0] ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
         n1217SubtipoUsuarioGalvelixNombre = T00326_n1217SubtipoUsuarioGalvelixNombre[0] ;
         pr_telsalia.close(0);
         GXt_char18 = A1229UsuariosGalvelixNombre;
         new devuelvenombreusuario(context ).execute(  A1216SubtipoUsuarioGalvelixCve, out  GXt_char18) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         A1229UsuariosGalvelixNombre = GXt_char18;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1229UsuariosGalvelixNombre", A1229UsuariosGalvelixNombre);
      }

      /// <summary>
      /// Validates the record before it is saved. Each failed check queues a message in GX_msglist
      /// and sets AnyError = 1. The AnyError1216, AnyError1 and AnyError39 flags mark which key
      /// fields were involved.
      /// </summary>
      protected void CheckExtendedTable32136( )
      {
         Gx_BScreen = 1;
         // standaloneModal runs first with Gx_BScreen = 1, so key defaults are applied without its
         // own lookups, which this method performs below.
         standaloneModal( ) ;
         AV1334Pgmname = "UsuariosGalvelix";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1334Pgmname", AV1334Pgmname);
         /* Using cursor T00326 */
         pr_telsalia.execute(0, new Object[] {A1216SubtipoUsuarioGalvelixCve});
         // Status 101 means no subtype row exists for A1216SubtipoUsuarioGalvelixCve, so the error
         // is attached to the subtype field and focus moves there.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1216 = 1;
            GX_msglist.addItem("No existe 'Subtipo Usuario Galvelix'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOALTEPCVE");
            AnyError = 1;
            GX_FocusControl = edtSubtipoUsuarioGalvelixCve_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The subtype name is copied only when the subtype row was found.
         if ( AnyError1216 == 0 )
         {
            A1217SubtipoUsuarioGalvelixNombre = T00326_A1217SubtipoUsuarioGalvelixNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
            n1217SubtipoUsuarioGalvelixNombre = T00326_n1217SubtipoUsuarioGalvelixNombre[0] ;
         }
         pr_telsalia.close(0);
         /* Using cursor T00327 */
         pr_telsalia.execute(1, new Object[] {A1216SubtipoUsuarioGalvelixCve, A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1216 = 1;
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ftes y Ejercicios del Usuario'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOALTEPCVE");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(1);
         GXt_char18 = A1229UsuariosGalvelixNombre;
         new devuelvenombreusuario(context ).execute(  A1216SubtipoUsuarioGalvelixCve, out  GXt_char18) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
         A1229UsuariosGalvelixNombre = GXt_char18;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1229UsuariosGalvelixNombre", A1229UsuariosGalvelixNombre);
         // Status must be "A" or "I". Any other value, such as "X" or an empty status, adds the
         // OutOfRange message and sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A1218UsuariosGalvelixStatus, "A") == 0 ) || ( StringUtil.StrCmp(A1218UsuariosGalvelixStatus, "I") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Tipo must be one of five codes: GEN, ADM, SUP, ESP or VAL. For example, "ABC" fails and
         // sets AnyError.
         if ( ! ( ( StringUtil.StrCmp(A1220UsuariosGalvelixTipo, "GEN") == 0 ) || ( StringUtil.StrCmp(A1220UsuariosGalvelixTipo, "ADM") == 0 ) || ( StringUtil.StrCmp(A1220UsuariosGalvelixTipo, "SUP") == 0 ) || ( StringUtil.StrCmp(A1220UsuariosGalvelixTipo, "ESP") == 0 ) || ( StringUtil.StrCmp(A1220UsuariosGalvelixTipo, "VAL") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de usuario fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two pr_telsalia cursors used by CheckExtendedTable32136.
      /// </summary>
      protected void CloseExtendedTableCursors32136( )
      {
         pr_telsalia.close(0);
         pr_telsalia.close(1);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a subtype key by writing a JavaScript array literal rather
      /// than a page. If the subtype name is "Abc", the output is new Array( new Array("Abc")). If
      /// the key is missing, ",101" is added before the last parenthesis.
      /// </summary>
      protected void gxLoad_30( string A1216SubtipoUsuarioGalvelixCve )
      {
         /* Using cursor T00329 */
         pr_telsalia.execute(2, new Object[] {A1216SubtipoUsuarioGalvelixCve});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1216 = 1;
            GX_msglist.addItem("No existe 'Subtipo Usuario Galvelix'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOALTEPCVE");
            AnyError = 1;
            GX_FocusControl = edtSubtipoUsuarioGalvelixCve_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // On a miss, the name is not refreshed, so the response carries whatever
         // A1217SubtipoUsuarioGalvelixNombre already held.
         if ( AnyError1216 == 0 )
         {
            A1217SubtipoUsuarioGalvelixNombre = T00329_A1217SubtipoUsuarioGalvelixNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1217SubtipoUsuarioGalvelixNombre", A1217SubtipoUsuarioGalvelixNombre);
            n1217SubtipoUsuarioGalvelixNombre = T00329_n1217SubtipoUsuarioGalvelixNombre[0] ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes the trimmed name so it can sit inside the double-quoted
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1217SubtipoUsuarioGalvelixNombre))+"\"");
         context.GX_webresponse.AddString(")");
         // Adds the not-found status as a second array element for the client to detect.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(2);
      }

      /// <summary>
      /// Same response shape as gxLoad_30, but for the three-part combination and carrying no data.
      /// A found row gives new Array( new Array()), and a missing one gives new Array( new
      /// Array(),101).
      /// </summary>
      protected void gxLoad_31( string A1216SubtipoUsuarioGalvelixCve ,
                                string A1CveFteMT ,
                                short A39CveEjeMT )
      {
         /* Using cursor T003210 */
         pr_telsalia.execute(3, new Object[] {A1216SubtipoUsuarioGalvelixCve, A1CveFteMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            AnyError1216 = 1;
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ftes y Ejercicios del Usuario'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOALTEPCVE");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Only tests whether the current key exists through cursor 5, setting RcdFound136 to 1 or 0
      /// without loading any fields.
      /// </summary>
      protected void GetKey32136( )
      {
         /* Using cursor T003211 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioGalvelixCve});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound136 = 1;
         }
         else
         {
            RcdFound136 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Reads the full row for the current key. On a hit, it copies the fields, records the key in
      /// the Z fields and calls Load32136 with Gx_mode switched to DSP for the call only. On a
      /// miss, it clears the non-key fields and runs standaloneModal under DSP, which leaves the
      /// Enter button disabled.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00325 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A1216SubtipoUsuarioGalvelixCve});
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM32136( 29) ;
            RcdFound136 = 1;
            A1218UsuariosGalvelixStatus = T00325_A1218UsuariosGalvelixStatus[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1218UsuariosGalvelixStatus", A1218UsuariosGalvelixStatus);
            A1219UsuariosGalvelixObservaciones = T00325_A1219UsuariosGalvelixObservaciones[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1219UsuariosGalvelixObservaciones", A1219UsuariosGalvelixObservaciones);
            A1220UsuariosGalvelixTipo = T00325_A1220UsuariosGalvelixTipo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1220UsuariosGalvelixTipo", A1220UsuariosGalvelixTipo);
            A3171UsuariosGalvelixIniciales = T00325_A3171UsuariosGalvelixIniciales[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3171UsuariosGalvelixIniciales", A3171UsuariosGalvelixIniciales);
            n3171UsuariosGalvelixIniciales = T00325_n3171UsuariosGalvelixIniciales[0] ;
            // The key parts are also taken from the row read, so the A fields match what the
            // database returned.
            A1CveFteMT = T00325_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1216SubtipoUsuarioGalvelixCve = T00325_A1216SubtipoUsuarioGalvelixCve[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
            A39CveEjeMT = T00325_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            // These Z copies are the loaded key that btn_enter compares against, to detect whether
            // the user edited the key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z1216SubtipoUsuarioGalvelixCve = A1216SubtipoUsuarioGalvelixCve;
            // The original mode is saved in sMode136 and restored after the call, so only
            // Load32136 sees DSP.
            sMode136 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load32136( ) ;
            Gx_mode = sMode136;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound136 = 0;
            // Clearing the non-key fields keeps values from a previously loaded record from
            // showing for a key that has no row.
            InitializeNonKey32136( ) ;
            sMode136 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode136;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Checks the key and then loads it; RcdFound136 ends up as set by getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey32136( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first row whose key comes after the current key, ordering by FteMT, then
      /// subtype, then year. RcdFound136 starts at 0, and the key is left unchanged if no later row
      /// is found.
      /// </summary>
      protected void move_next( )
      {
         RcdFound136 = 0;
         /* Using cursor T003212 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A1216SubtipoUsuarioGalvelixCve, A39CveEjeMT});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Skips rows that sort before the current key. For example, with the current key (B,
            // X, 5), a row with FteMT "A" is read past.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003212_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003212_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003212_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) < 0 ) || ( StringUtil.StrCmp(T003212_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) == 0 ) && ( StringUtil.StrCmp(T003212_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003212_A39CveEjeMT[0] < A39CveEjeMT ) ) )
            {
               pr_default.readNext(6);
            }
            // Takes the row only if it sorts strictly after the current key. For example, with
            // current (B, X, 5), the row (B, X, 7) passes on the year comparison and becomes the
            // new key.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003212_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003212_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003212_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) > 0 ) || ( StringUtil.StrCmp(T003212_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) == 0 ) && ( StringUtil.StrCmp(T003212_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003212_A39CveEjeMT[0] > A39CveEjeMT ) ) )
            {
               A1CveFteMT = T003212_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1216SubtipoUsuarioGalvelixCve = T003212_A1216SubtipoUsuarioGalvelixCve[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
               A39CveEjeMT = T003212_A39CveEjeMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               RcdFound136 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: moves to the nearest key before the current one, leaving the key
      /// unchanged and RcdFound136 = 0 if there is none.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound136 = 0;
         /* Using cursor T003213 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A1216SubtipoUsuarioGalvelixCve, A39CveEjeMT});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows that sort after the current key, reading backwards through cursor 7.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003213_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003213_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) > 0 ) || ( StringUtil.StrCmp(T003213_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) == 0 ) && ( StringUtil.StrCmp(T003213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003213_A39CveEjeMT[0] > A39CveEjeMT ) ) )
            {
               pr_default.readNext(7);
            }
            // Takes the row only if it sorts strictly before the current key. For example, with
            // current (B, X, 5), the row (B, X, 3) becomes the new key.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003213_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003213_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) < 0 ) || ( StringUtil.StrCmp(T003213_A1216SubtipoUsuarioGalvelixCve[0], A1216SubtipoUsuarioGalvelixCve) == 0 ) && ( StringUtil.StrCmp(T003213_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003213_A39CveEjeMT[0] < A39CveEjeMT ) ) )
            {
               A1CveFteMT = T003213_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1216SubtipoUsuarioGalvelixCve = T003213_A1216SubtipoUsuarioGalvelixCve[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
               A39CveEjeMT = T003213_A39CveEjeMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               RcdFound136 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles Enter by combining three inputs: whether the current key exists (RcdFound136 from
      /// GetKey32136), whether the key differs from the loaded Z copy, and Gx_mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey32136( ) ;
         if ( RcdFound136 == 1 )
         {
            // Inserting a key that already exists is refused as a duplicate and nothing is
            // written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // In UPD or DLT mode, if the key was edited to point at another existing row, the
               // key is put back to the loaded values and an error is raised. This stops an update
               // or delete from acting on a different record.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1216SubtipoUsuarioGalvelixCve, Z1216SubtipoUsuarioGalvelixCve) != 0 ) )
               {
                  A1CveFteMT = Z1CveFteMT ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = Z39CveEjeMT ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A1216SubtipoUsuarioGalvelixCve = Z1216SubtipoUsuarioGalvelixCve ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1216SubtipoUsuarioGalvelixCve", A1216SubtipoUsuarioGalvelixCve);
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete runs only when the key still matches the loaded record.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update32136( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // The key does not exist and differs from the loaded one, so a new record is inserted.
            // For example, if (B, 5, X) was loaded and the year is changed to 6 with no such row,
            // (B, 6, X) is inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( StringUtil.StrCmp(A1216SubtipoUsuarioGalvelixCve, Z1216SubtipoUsuarioGalvelixCve) != 0 ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert32136( ) ;
               // On a failed insert, focus is cleared instead of staying on the source field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "" ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged from the loaded one but no longer found in UPD mode, so the
               // recdeleted message is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In any other mode, an unchanged key that is not found is inserted.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert32136( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // After an update or delete with no errors, nUserReturn is set only when sPrefix is
         // empty.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }
   }

}
