/*
 * Handles fetching, validating, navigating and writing rows keyed by A1CveFteMT, A39CveEjeMT and
 * A419CoeficienteSuperficieId for a web component. Keys come from the page and are looked up
 * through pr_default cursors. When a row is found, its columns are copied into the A-fields, and
 * each change is also sent to the AJAX response through ajax_rsp_assign_attri. standaloneModal and
 * OnLoadActions1A53 set defaults and recompute AV193DatoDuplicado, which CheckExtendedTable1A53
 * turns into an error alongside its foreign-key and range checks. getByPrimaryKey stores the
 * loaded keys in the Z-fields, and btn_enter and btn_delete compare the current keys against them
 * before writing, so a fetch must come before an update or delete.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Http;
using System;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public partial class coeficientesuperficie : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
  /// <summary>
  /// Applies mode-dependent defaults: in "DLT" mode this_Class becomes "K2BWarning". A non-blank
  /// AV7CveFteMT overrides A1CveFteMT; otherwise "INS" mode takes AV40InsertCveFteMT. The enter
  /// button is disabled only in "DSP" mode.
  /// </summary>
  protected void standaloneModal( )
  {
    if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
    {
      this_Class = "K2BWarning";
    }
    // RTrim makes an all-blank AV7CveFteMT count as empty, so the "INS" fallback below is used
    // instead.
    if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
    {
      A1CveFteMT = AV7CveFteMT;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
    }
    else
    {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         A1CveFteMT = AV40InsertCveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      }
    }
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
    // Defaults A458CoeficienteSuperficieIDO to "N" only on an insert screen that has no value yet.
    // When Gx_BScreen is 1, as CheckExtendedTable1A53 sets it, the entered value is kept.
    if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A458CoeficienteSuperficieIDO)) && ( Gx_BScreen == 0 ) )
    {
       A458CoeficienteSuperficieIDO = "N";
       context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
    }
    if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
    {
      AV1925Pgmname = "CoeficienteSuperficie";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
      // With "S", buscaotrodatoomisioncoeficientesuperficie is called with AV40InsertCveFteMT and
      // A39CveEjeMT, and its boolean result becomes AV193DatoDuplicado. A39CveEjeMT is passed by
      // ref, so the call may change it, which is why it is re-sent to the response.
      if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 )
      {
        GXt_boolean2 = AV193DatoDuplicado;
        new buscaotrodatoomisioncoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
        AV193DatoDuplicado = GXt_boolean2;
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
      }
      else
      {
        // "N" clears the flag. Any other value leaves AV193DatoDuplicado as it was and is reported
        // by the range check in CheckExtendedTable1A53.
        if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 )
        {
          AV193DatoDuplicado = false;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
        }
      }
    }
  }

  /// <summary>
  /// Re-reads the non-key columns for the current key through pr_default cursor 2. Status 101
  /// leaves the A-fields and RcdFound53 untouched. OnLoadActions1A53 runs in either case, so
  /// AV193DatoDuplicado follows whatever A458CoeficienteSuperficieIDO now holds.
  /// </summary>
  protected void Load1A53( )
  {
    /* Using cursor T001A5 */
    pr_default.execute(2, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
    if ( (pr_default.getStatus(2) != 101) )
    {
      RcdFound53 = 1;
      A456CoeficienteSuperficieDescripcion = T001A5_A456CoeficienteSuperficieDescripcion[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
      A431CoeficienteSuperficie = T001A5_A431CoeficienteSuperficie[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
      A457CoeficienteSuperficieEDC = T001A5_A457CoeficienteSuperficieEDC[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A457CoeficienteSuperficieEDC", A457CoeficienteSuperficieEDC);
      A458CoeficienteSuperficieIDO = T001A5_A458CoeficienteSuperficieIDO[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
      ZM1A53( -18) ;
    }
    pr_default.close(2);
    OnLoadActions1A53( ) ;
  }

  /// <summary>
  /// Derives AV193DatoDuplicado from A458CoeficienteSuperficieIDO with the same branches
  /// standaloneModal uses, but without its "INS" and Gx_BScreen conditions, so it applies to every
  /// loaded row.
  /// </summary>
  protected void OnLoadActions1A53( )
  {
    AV1925Pgmname = "CoeficienteSuperficie";
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
    if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 )
    {
      GXt_boolean2 = AV193DatoDuplicado;
      new buscaotrodatoomisioncoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
      AV193DatoDuplicado = GXt_boolean2;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
    }
    else
    {
      if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 )
      {
        AV193DatoDuplicado = false;
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
      }
    }
  }

  /// <summary>
  /// Validates the current values and sets AnyError to 1 on each failure without returning early,
  /// so several messages can be queued in one pass. Gx_BScreen is set to 1 first so standaloneModal
  /// keeps the entered A458CoeficienteSuperficieIDO instead of forcing "N".
  /// </summary>
  protected void CheckExtendedTable1A53( )
  {
    Gx_BScreen = 1;
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
    standaloneModal( ) ;
    AV1925Pgmname = "CoeficienteSuperficie";
    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1925Pgmname", AV1925Pgmname);
    /* Using cursor T001A6 */
    pr_telsalia.execute(0, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
    // pr_telsalia cursor 0 looks up A1CveFteMT with A39CveEjeMT. Status 101 raises the
    // ForeignKeyNotFound message and moves focus to the CveFteMT edit field.
    if ( (pr_telsalia.getStatus(0) == 101) )
    {
      AnyError1 = 1;
      AnyError39 = 1;
      GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
    }
    pr_telsalia.close(0);
    // Only "A", "I", "M" or "N" pass for A457CoeficienteSuperficieEDC; an empty value fails as
    // well, since it matches none of the four.
    if ( ! ( ( StringUtil.StrCmp(A457CoeficienteSuperficieEDC, "A") == 0 ) || ( StringUtil.StrCmp(A457CoeficienteSuperficieEDC, "I") == 0 ) || ( StringUtil.StrCmp(A457CoeficienteSuperficieEDC, "M") == 0 ) || ( StringUtil.StrCmp(A457CoeficienteSuperficieEDC, "N") == 0 ) ) )
    {
      GX_msglist.addItem("Campo Estado fuera de rango", "OutOfRange", 1, "");
      AnyError = 1;
    }
    // Only "S" or "N" pass for A458CoeficienteSuperficieIDO; anything else, including empty, is
    // reported as out of range.
    if ( ! ( ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 ) || ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 ) ) )
    {
      GX_msglist.addItem("Campo Por omisión fuera de rango", "OutOfRange", 1, "");
      AnyError = 1;
    }
    // Recomputed here because standaloneModal, just called with Gx_BScreen set to 1, skipped its
    // own "INS"-only recomputation.
    if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "S") == 0 )
    {
      GXt_boolean2 = AV193DatoDuplicado;
      new buscaotrodatoomisioncoeficientesuperficie(context ).execute(  AV40InsertCveFteMT, ref  A39CveEjeMT, out  GXt_boolean2) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
      AV193DatoDuplicado = GXt_boolean2;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
    }
    else
    {
      if ( StringUtil.StrCmp(A458CoeficienteSuperficieIDO, "N") == 0 )
      {
        AV193DatoDuplicado = false;
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV193DatoDuplicado", StringUtil.BoolToStr( AV193DatoDuplicado));
      }
    }
    // A true flag rejects the row. For example, choosing "S" while
    // buscaotrodatoomisioncoeficientesuperficie returns true for the same AV40InsertCveFteMT and
    // A39CveEjeMT sets AnyError to 1.
    if ( AV193DatoDuplicado )
    {
      GX_msglist.addItem("No se puede tener dos valores con dato por omisión, favor de verificar", 1, "");
      AnyError = 1;
    }
  }

  /// <summary>
  /// Closes pr_telsalia cursor 0, the one CheckExtendedTable1A53 executes.
  /// </summary>
  protected void CloseExtendedTableCursors1A53( )
  {
    pr_telsalia.close(0);
  }

  protected void enableDisable( )
  {
  }

  /// <summary>
  /// Answers an AJAX lookup for A1CveFteMT and A39CveEjeMT by writing a JavaScript array literal.
  /// It writes new Array( new Array()) when pr_telsalia cursor 1 finds a row, or new Array( new
  /// Array(),101) on status 101, which also queues the foreign-key error. The parameters shadow the
  /// fields of the same names, but n39CveEjeMT is still read from the field.
  /// </summary>
  protected void gxLoad_19( string A1CveFteMT ,
                            short A39CveEjeMT )
  {
    /* Using cursor T001A7 */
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
    GxWebStd.set_html_headers( context, 0, "", "");
    context.GX_webresponse.AddString("new Array( new Array(");
    context.GX_webresponse.AddString("");
    context.GX_webresponse.AddString(")");
    // The status is read again before the cursor is closed, so it still reflects the lookup above.
    if ( (pr_telsalia.getStatus(1) == 101) )
    {
      context.GX_webresponse.AddString(",");
      context.GX_webresponse.AddString("101");
    }
    context.GX_webresponse.AddString(")");
    pr_telsalia.close(1);
  }

  /// <summary>
  /// Tests only whether the current three-part key exists via cursor 3, setting RcdFound53 to 1 or
  /// 0 and copying no columns. btn_enter relies on this to choose between insert and update.
  /// </summary>
  protected void GetKey1A53( )
  {
    /* Using cursor T001A10 */
    pr_default.execute(3, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
    if ( (pr_default.getStatus(3) != 101) )
    {
      RcdFound53 = 1;
    }
    else
    {
      RcdFound53 = 0;
    }
    pr_default.close(3);
  }

  /// <summary>
  /// Fetches the row for the current key through cursor 1. On a hit, it copies keys and columns
  /// into the A-fields, records the keys in the Z-fields and runs Load1A53 under a temporary "DSP"
  /// mode. On a miss, it clears non-key fields and runs standaloneModal under "DSP". Either way,
  /// Gx_mode is restored from sMode53.
  /// </summary>
  protected void getByPrimaryKey( )
  {
    /* Using cursor T001A3 */
    pr_default.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
    if ( (pr_default.getStatus(1) != 101) )
    {
      ZM1A53( 18) ;
      RcdFound53 = 1;
      A419CoeficienteSuperficieId = T001A3_A419CoeficienteSuperficieId[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
      n419CoeficienteSuperficieId = T001A3_n419CoeficienteSuperficieId[0];
      A456CoeficienteSuperficieDescripcion = T001A3_A456CoeficienteSuperficieDescripcion[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
      A431CoeficienteSuperficie = T001A3_A431CoeficienteSuperficie[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
      A457CoeficienteSuperficieEDC = T001A3_A457CoeficienteSuperficieEDC[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A457CoeficienteSuperficieEDC", A457CoeficienteSuperficieEDC);
      A458CoeficienteSuperficieIDO = T001A3_A458CoeficienteSuperficieIDO[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A458CoeficienteSuperficieIDO", A458CoeficienteSuperficieIDO);
      A1CveFteMT = T001A3_A1CveFteMT[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      A39CveEjeMT = T001A3_A39CveEjeMT[0];
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
      n39CveEjeMT = T001A3_n39CveEjeMT[0];
      // The Z-fields hold the loaded key; btn_enter and btn_delete treat any later difference from
      // the A-fields as a key the user changed.
      Z1CveFteMT = A1CveFteMT;
      Z39CveEjeMT = A39CveEjeMT;
      Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
      sMode53 = Gx_mode;
      Gx_mode = "DSP";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      Load1A53( ) ;
      Gx_mode = sMode53;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
    }
    else
    {
      RcdFound53 = 0;
      InitializeNonKey1A53( ) ;
      // Under "DSP", standaloneModal disables the enter button and skips its insert defaults; the
      // caller's mode is put back right after.
      sMode53 = Gx_mode;
      Gx_mode = "DSP";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      standaloneModal( ) ;
      Gx_mode = sMode53;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
    }
    pr_default.close(1);
  }

  /// <summary>
  /// Runs GetKey1A53, then getByPrimaryKey. The second call sets RcdFound53 again, so its result is
  /// the one that stands.
  /// </summary>
  protected void getEqualNoModal( )
  {
    GetKey1A53( ) ;
    getByPrimaryKey( ) ;
  }

  /// <summary>
  /// Finds the row after the current key in (A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId)
  /// order, copying only the key fields. For example, from ("B", 2024, 5), a row ("B", 2024, 3) is
  /// skipped as lower and ("B", 2025, 1) is taken because its second part is greater.
  /// </summary>
  protected void move_next( )
  {
    RcdFound53 = 0;
    /* Using cursor T001A8 */
    pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
    if ( (pr_default.getStatus(4) != 101) )
    {
      // && binds tighter than ||, so this reads as a lexicographic test: first part lower, or
      // first equal and second lower, or both equal and third lower.
      while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001A8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001A8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A8_A39CveEjeMT[0] < A39CveEjeMT ) || ( T001A8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T001A8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A8_A419CoeficienteSuperficieId[0] < A419CoeficienteSuperficieId ) ) )
      {
        pr_default.readNext(4);
      }
      // If the first row not skipped has exactly the current key, this test fails and RcdFound53
      // stays 0.
      if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T001A8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001A8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A8_A39CveEjeMT[0] > A39CveEjeMT ) || ( T001A8_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T001A8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A8_A419CoeficienteSuperficieId[0] > A419CoeficienteSuperficieId ) ) )
      {
        A1CveFteMT = T001A8_A1CveFteMT[0];
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
        A39CveEjeMT = T001A8_A39CveEjeMT[0];
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
        n39CveEjeMT = T001A8_n39CveEjeMT[0];
        A419CoeficienteSuperficieId = T001A8_A419CoeficienteSuperficieId[0];
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
        n419CoeficienteSuperficieId = T001A8_n419CoeficienteSuperficieId[0];
        RcdFound53 = 1;
      }
    }
    pr_default.close(4);
  }

  /// <summary>
  /// Mirrors move_next over cursor 5: rows with a greater key are skipped, and the next row is
  /// taken only if strictly lower. For example, from ("B", 2024, 5), ("B", 2024, 7) is skipped and
  /// ("B", 2024, 2) is taken.
  /// </summary>
  protected void move_previous( )
  {
    RcdFound53 = 0;
    /* Using cursor T001A9 */
    pr_default.execute(5, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
    if ( (pr_default.getStatus(5) != 101) )
    {
      while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001A9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001A9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A9_A39CveEjeMT[0] > A39CveEjeMT ) || ( T001A9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T001A9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A9_A419CoeficienteSuperficieId[0] > A419CoeficienteSuperficieId ) ) )
      {
        pr_default.readNext(5);
      }
      if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T001A9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001A9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A9_A39CveEjeMT[0] < A39CveEjeMT ) || ( T001A9_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T001A9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001A9_A419CoeficienteSuperficieId[0] < A419CoeficienteSuperficieId ) ) )
      {
        A1CveFteMT = T001A9_A1CveFteMT[0];
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
        A39CveEjeMT = T001A9_A39CveEjeMT[0];
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
        n39CveEjeMT = T001A9_n39CveEjeMT[0];
        A419CoeficienteSuperficieId = T001A9_A419CoeficienteSuperficieId[0];
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
        n419CoeficienteSuperficieId = T001A9_n419CoeficienteSuperficieId[0];
        RcdFound53 = 1;
      }
    }
    pr_default.close(5);
  }

  /// <summary>
  /// Chooses the write from RcdFound53 (set by GetKey1A53), Gx_mode and whether the keys differ
  /// from the Z-fields. An existing row in "INS" mode is a duplicate-key error. An existing row
  /// with a changed key is reverted with a fetch-first message. Otherwise "DLT" deletes and other
  /// modes update. With no existing row, a changed key or any mode but "UPD" inserts.
  /// </summary>
  protected void btn_enter( )
  {
    nKeyPressed = 1;
    GetKey1A53( ) ;
    if ( RcdFound53 == 1 )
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
        // The keys are reverted to the Z-fields before the error, so the form shows the record
        // that was loaded rather than the typed key.
        if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A419CoeficienteSuperficieId != Z419CoeficienteSuperficieId ) )
        {
          A1CveFteMT = Z1CveFteMT;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
          A39CveEjeMT = Z39CveEjeMT;
          n39CveEjeMT = false;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
          A419CoeficienteSuperficieId = Z419CoeficienteSuperficieId;
          n419CoeficienteSuperficieId = false;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
          GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
          AnyError = 1;
          GX_FocusControl = edtCveFteMT_Internalname;
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
        }
        else
        {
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
            Update1A53( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
          }
        }
      }
    }
    else
    {
      if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A419CoeficienteSuperficieId != Z419CoeficienteSuperficieId ) )
      {
        GX_FocusControl = edtCveFteMT_Internalname;
        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
        /* Insert record */
        Insert1A53( ) ;
        // After a failed insert, the focus set just before is replaced with an empty value.
        if ( AnyError == 1 )
        {
          GX_FocusControl = "";
          context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
        }
      }
      else
      {
        // An unchanged key with no matching row in "UPD" mode yields the GXM_recdeleted message
        // instead of an insert.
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
          /* Insert record */
          Insert1A53( ) ;
          if ( AnyError == 1 )
          {
            GX_FocusControl = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
          }
        }
      }
    }
    AfterTrn( ) ;
    // nUserReturn is set only after an error-free "UPD" or "DLT" pass and only when sPrefix is
    // empty.
    if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
    {
      if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
      {
        context.nUserReturn = 1;
      }
    }
  }

  /// <summary>
  /// Deletes only when the keys still equal the Z-fields from the last fetch; otherwise they are
  /// reverted and GXM_getbeforedlt is queued. Unlike btn_enter, it does not call GetKey1A53, so
  /// existence is not rechecked here.
  /// </summary>
  protected void btn_delete( )
  {
    if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A419CoeficienteSuperficieId != Z419CoeficienteSuperficieId ) )
    {
      A1CveFteMT = Z1CveFteMT;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      A39CveEjeMT = Z39CveEjeMT;
      n39CveEjeMT = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
      A419CoeficienteSuperficieId = Z419CoeficienteSuperficieId;
      n419CoeficienteSuperficieId = false;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
      GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
      AnyError = 1;
      GX_FocusControl = edtCveFteMT_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
    }
    else
    {
      delete( ) ;
      AfterTrn( ) ;
      GX_FocusControl = edtCveFteMT_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
    }
  }
}
}
