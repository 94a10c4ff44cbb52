/*
 * Implements the record-level work of the usosuelo web component, whose rows are keyed by
 * A1CveFteMT, A39CveEjeMT and A3006UsoSueloId: mode-dependent defaults, loading a row, validating
 * it, stepping to the next or previous key and dispatching the enter button to insert, update or
 * delete. Rows come from numbered pr_default cursors and the reference check uses pr_telsalia
 * cursors; every value assigned is echoed to the client through ajax_rsp_assign_attri under
 * sPrefix. getByPrimaryKey switches Gx_mode to "DSP" around Load77274, which ends in
 * OnLoadActions77274. CheckExtendedTable77274 sets Gx_BScreen to 1 before calling standaloneModal,
 * so the insert-only defaults are skipped during validation. RcdFound274, AnyError and the Z key
 * snapshot are the shared state that btn_enter reads to choose its action.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class usosuelo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the key field, the enter button state and insert defaults from Gx_mode and
      /// Gx_BScreen, then refreshes AV41DatoDuplicado. It is called by CheckExtendedTable77274 and
      /// by getByPrimaryKey when no row is found, so it must not depend on a row having been
      /// loaded.
      /// </summary>
      protected void standaloneModal( )
      {
         // In "DLT" mode this_Class keeps whatever value it already had; every other mode sets it
         // here.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            this_Class = "K2BWarning";
         }
         // A non-blank AV7CveFteMT takes priority in every mode. RTrim makes an all-space value
         // count as blank, so "   " falls through to the "INS" fallback.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            // Outside "INS" mode, a blank AV7CveFteMT leaves A1CveFteMT at its current value.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV40InsertCveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            // Enabled is sent as text: Str with width 5 and no decimals, then LTrim, so 0 reaches
            // the client as "0".
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         // The Gx_BScreen == 0 test keeps these defaults out of the CheckExtendedTable77274 pass,
         // which sets it to 1 first. Clearing the n flag marks the default as a non-null value.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3010UsoSueloIDO)) && ( Gx_BScreen == 0 ) )
         {
            A3010UsoSueloIDO = "N";
            n3010UsoSueloIDO = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3009UsoSueloEDC)) && ( Gx_BScreen == 0 ) )
         {
            A3009UsoSueloEDC = "A";
            n3009UsoSueloEDC = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
         }
         // In an interactive insert the duplicate flag is computed here, so it is ready before
         // validation runs.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV173Pgmname = "UsoSuelo";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173Pgmname", AV173Pgmname);
            // Only "S" triggers the lookup and only "N" clears the flag. A blank or any other
            // value leaves AV41DatoDuplicado at its previous value.
            if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 )
            {
               // The temporary is seeded with the current flag, but the procedure's third argument
               // is out, so the procedure assigns it and the seed has no effect on the result.
               GXt_boolean2 = AV41DatoDuplicado;
               // A39CveEjeMT is passed by ref and may come back changed, which is why it is echoed
               // to the client afterwards together with the flag.
               new GeneXus.Programs.buscaotrodatoomisioncoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV41DatoDuplicado = GXt_boolean2;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 )
               {
                  AV41DatoDuplicado = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
               }
            }
         }
      }

      /// <summary>
      /// Reads the non-key columns for the current key through cursor 2 into the A fields and their
      /// n null flags. RcdFound274 is set to 1 only on a hit and is not reset on a miss.
      /// OnLoadActions77274 runs in both cases and works from whatever the fields hold.
      /// </summary>
      protected void Load77274( )
      {
         /* Using cursor T00775 */
         pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound274 = 1;
            A3007UsoSueloDescripcion = T00775_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T00775_A3008UsoSueloCoeficiente[0];
            // The coefficient is formatted with width 4 and 2 decimals, so 1.5 is sent as "1.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            A3009UsoSueloEDC = T00775_A3009UsoSueloEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
            n3009UsoSueloEDC = T00775_n3009UsoSueloEDC[0];
            A3010UsoSueloIDO = T00775_A3010UsoSueloIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
            n3010UsoSueloIDO = T00775_n3010UsoSueloIDO[0];
            A3058UsoSueloEsHabitacional = T00775_A3058UsoSueloEsHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3058UsoSueloEsHabitacional", A3058UsoSueloEsHabitacional);
            n3058UsoSueloEsHabitacional = T00775_n3058UsoSueloEsHabitacional[0];
            // Here ZM77274 receives -20 after the columns are copied, while getByPrimaryKey calls
            // it with 20 before copying.
            ZM77274( -20) ;
         }
         // The cursor is closed whether or not a row was read.
         pr_default.close(2);
         OnLoadActions77274( ) ;
      }

      /// <summary>
      /// Applies the same "S"/"N" duplicate rule as standaloneModal, but with no mode or Gx_BScreen
      /// guard, so it runs on every load.
      /// </summary>
      protected void OnLoadActions77274( )
      {
         AV173Pgmname = "UsoSuelo";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173Pgmname", AV173Pgmname);
         if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 )
         {
            GXt_boolean2 = AV41DatoDuplicado;
            new GeneXus.Programs.buscaotrodatoomisioncoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV41DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 )
            {
               AV41DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
            }
         }
      }

      /// <summary>
      /// Runs every field and reference check in turn without stopping at the first failure. Each
      /// failure adds a message to GX_msglist and sets AnyError to 1, so several messages can come
      /// back together. Because Gx_BScreen is set to 1 before standaloneModal, that call skips its
      /// duplicate lookup and this method repeats the lookup itself further down.
      /// </summary>
      protected void CheckExtendedTable77274( )
      {
         Gx_BScreen = 1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal( ) ;
         AV173Pgmname = "UsoSuelo";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173Pgmname", AV173Pgmname);
         // The fiscal year (CveFteMT, CveEjeMT) must exist in the telsalia data store. If it is
         // missing, AnyError is set and the focus moves to the CveFteMT field.
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // AnyError1 and AnyError39 are set together with AnyError whenever the referenced row
            // is missing.
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // CloseExtendedTableCursors77274 closes this same cursor 0 again.
         pr_telsalia.close(0);
         // A3009UsoSueloEDC must be "A", "I", "M", "N" or blank. For example, "X" produces the
         // "OutOfRange" message and sets AnyError to 1.
         if ( ! ( ( StringUtil.StrCmp(A3009UsoSueloEDC, "A") == 0 ) || ( StringUtil.StrCmp(A3009UsoSueloEDC, "I") == 0 ) || ( StringUtil.StrCmp(A3009UsoSueloEDC, "M") == 0 ) || ( StringUtil.StrCmp(A3009UsoSueloEDC, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3009UsoSueloEDC)) ) )
         {
            GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // A3010UsoSueloIDO must be "S", "N" or blank.
         if ( ! ( ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 ) || ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3010UsoSueloIDO)) ) )
         {
            GX_msglist.addItem("Campo Por Omisión fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The lookup is repeated here because the standaloneModal call above skipped it once
         // Gx_BScreen was 1.
         if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 )
         {
            GXt_boolean2 = AV41DatoDuplicado;
            new GeneXus.Programs.buscaotrodatoomisioncoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_boolean2) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            AV41DatoDuplicado = GXt_boolean2;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
         }
         else
         {
            if ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 )
            {
               AV41DatoDuplicado = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
            }
         }
         // With A3010UsoSueloIDO blank, neither branch above runs, so an earlier true value of
         // AV41DatoDuplicado still reaches this test.
         if ( AV41DatoDuplicado )
         {
            GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
            AnyError = 1;
         }
         // A3058UsoSueloEsHabitacional must be "S", "N" or blank.
         if ( ! ( ( StringUtil.StrCmp(A3058UsoSueloEsHabitacional, "S") == 0 ) || ( StringUtil.StrCmp(A3058UsoSueloEsHabitacional, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3058UsoSueloEsHabitacional)) ) )
         {
            GX_msglist.addItem("Campo Es Habitacional fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes pr_telsalia cursor 0, the cursor CheckExtendedTable77274 uses for its reference
      /// check.
      /// </summary>
      protected void CloseExtendedTableCursors77274( )
      {
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client reference check using cursor 1. The parameters shadow the fields of the
      /// same name, but n39CveEjeMT is still read from the field. The response body is "new Array(
      /// new Array())" when the row exists and "new Array( new Array(),101)" when it is missing. A
      /// missing row also queues the error message and sets AnyError.
      /// </summary>
      protected void gxLoad_21( string A1CveFteMT ,
                                short A39CveEjeMT )
      {
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            AnyError39 = 1;
            GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The headers are written before any body text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The cursor status is read a second time, before the close, to decide whether the
         // trailing ",101" is appended.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 3. It sets RcdFound274 to 1 or 0 and
      /// changes no other field, so btn_enter can test existence without overwriting what the user
      /// typed.
      /// </summary>
      protected void GetKey77274( )
      {
         pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound274 = 1;
         }
         else
         {
            RcdFound274 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1. On a hit it copies every column,
      /// including the key as stored, into the A fields and snapshots the key into the Z fields. On
      /// a miss it clears the non-key fields and runs standaloneModal under "DSP", which skips the
      /// insert defaults and sets bttEnter_Enabled to 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00773 */
         pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM77274( 20) ;
            RcdFound274 = 1;
            A3006UsoSueloId = T00773_A3006UsoSueloId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            n3006UsoSueloId = T00773_n3006UsoSueloId[0];
            A3007UsoSueloDescripcion = T00773_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T00773_A3008UsoSueloCoeficiente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            A3009UsoSueloEDC = T00773_A3009UsoSueloEDC[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3009UsoSueloEDC", A3009UsoSueloEDC);
            n3009UsoSueloEDC = T00773_n3009UsoSueloEDC[0];
            A3010UsoSueloIDO = T00773_A3010UsoSueloIDO[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3010UsoSueloIDO", A3010UsoSueloIDO);
            n3010UsoSueloIDO = T00773_n3010UsoSueloIDO[0];
            A3058UsoSueloEsHabitacional = T00773_A3058UsoSueloEsHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3058UsoSueloEsHabitacional", A3058UsoSueloEsHabitacional);
            n3058UsoSueloEsHabitacional = T00773_n3058UsoSueloEsHabitacional[0];
            A1CveFteMT = T00773_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T00773_A39CveEjeMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T00773_n39CveEjeMT[0];
            // The Z snapshot is the key that btn_enter compares against to tell whether the user
            // changed the key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z39CveEjeMT = A39CveEjeMT;
            Z3006UsoSueloId = A3006UsoSueloId;
            // Gx_mode is saved and forced to "DSP" for the Load77274 call, then restored, so the
            // caller's mode is intact on return.
            sMode274 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load77274( ) ;
            Gx_mode = sMode274;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // RcdFound274 is set to 0 explicitly here, so getEqualNoModal ends with this method's
            // result rather than the one from GetKey77274.
            RcdFound274 = 0;
            InitializeNonKey77274( ) ;
            sMode274 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode274;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Runs the existence check and then the full load; the final RcdFound274 comes from
      /// getByPrimaryKey, which sets it in both branches.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey77274( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next key in (A1CveFteMT, A39CveEjeMT, A3006UsoSueloId) order through cursor
      /// 4. Only the three key fields and their n flags are copied; the other columns are not
      /// loaded here. RcdFound274 stays 0 when no greater key exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound274 = 0;
         /* Using cursor T00780 */
         pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Because && binds tighter than ||, the test reads: Fte smaller, or Fte equal and Eje
            // smaller, or both equal and Id smaller. Example: from ("X",2024,5), the row
            // ("X",2024,3) is skipped and ("X",2024,7) stops the loop.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00780_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00780_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00780_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00780_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00780_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00780_A3006UsoSueloId[0] < A3006UsoSueloId ) ) )
            {
               pr_default.readNext(4);
            }
            // The stopping row is accepted only if it is strictly greater; a row equal to the
            // current key leaves RcdFound274 at 0.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T00780_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00780_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00780_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00780_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00780_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00780_A3006UsoSueloId[0] > A3006UsoSueloId ) ) )
            {
               A1CveFteMT = T00780_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T00780_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = T00780_n39CveEjeMT[0];
               A3006UsoSueloId = T00780_A3006UsoSueloId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               n3006UsoSueloId = T00780_n3006UsoSueloId[0];
               RcdFound274 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirrors move_next through cursor 5: rows greater than the current key are skipped, and the
      /// first strictly smaller row becomes the new key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound274 = 0;
         /* Using cursor T00781 */
         pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00781_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00781_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00781_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00781_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00781_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00781_A3006UsoSueloId[0] > A3006UsoSueloId ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T00781_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00781_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00781_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00781_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00781_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00781_A3006UsoSueloId[0] < A3006UsoSueloId ) ) )
            {
               A1CveFteMT = T00781_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = T00781_A39CveEjeMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               n39CveEjeMT = T00781_n39CveEjeMT[0];
               A3006UsoSueloId = T00781_A3006UsoSueloId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
               n3006UsoSueloId = T00781_n3006UsoSueloId[0];
               RcdFound274 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Dispatches the enter action. GetKey77274 first checks whether the key exists. An existing
      /// key in "INS" mode is reported as a duplicate. An existing key that differs from the Z
      /// snapshot is reverted and reported with GXM_getbeforeupd. Otherwise the row is deleted in
      /// "DLT" mode or updated in any other mode. A missing key is inserted, unless the key equals
      /// the snapshot in "UPD" mode, which is reported with GXM_recdeleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey77274( ) ;
         if ( RcdFound274 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A3006UsoSueloId != Z3006UsoSueloId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A39CveEjeMT = Z39CveEjeMT;
                  // Clearing the n flags makes the restored key values count as non-null.
                  n39CveEjeMT = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  A3006UsoSueloId = Z3006UsoSueloId;
                  n3006UsoSueloId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // On this path AfterTrn runs here and once more at the end of the method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update77274( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A3006UsoSueloId != Z3006UsoSueloId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert77274( ) ;
               // When Insert77274 leaves AnyError at 1, the focus set just before is cleared to
               // "".
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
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
                  Insert77274( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // nUserReturn is set only after an error-free "UPD" or "DLT" and only when sPrefix is
         // empty.
         if ( (StringUtil.StrCmp(Gx_mode, "UPD")==0) || (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
         {
            if ( (0==AnyError) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }
   }
}
