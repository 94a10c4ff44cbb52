/*
 * Reads, validates and writes one construction record of a property, keyed by A1CveFteMT, the
 * nullable A259PredioId and A561PredioConstruccionId, and switches its form controls on or off.
 * getByPrimaryKey1M80 and Load1M80 copy a row from the pr_default cursors into the A fields, and
 * ZM1M80 snapshots it into the Z fields. Insert1M80, Update1M80 and Delete1M80 run the rule hooks,
 * the foreign-key checks and a comparison of the Z snapshot against the stored row before their
 * write cursor. Errors collect in AnyError and GX_msglist, and Gx_mode ("INS", "DSP", "DLT"),
 * saved in sMode80, decides what is editable and checked. A cursor status of 101 is treated as no
 * row and 103 as locked.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
using GeneXus.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Empty rule hook for level 90; nothing runs before that level completes.
      /// </summary>
      protected void BeforeComplete1M90( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1M90( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the four level 90 controls read-only by setting each Enabled flag to 0, the same way
      /// DisableAttributes1M80 does for level 80.
      /// </summary>
      protected void DisableAttributes1M90( )
      {
         edtServiciosPrediosId_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         cmbServiciosMpal.Enabled = 0;
      }

      /// <summary>
      /// Copies values into the Z fields, which later concurrency checks compare against. Codes 132
      /// and 0 copy only the eight non-key columns; -132 copies every column, including keys and
      /// both lookup descriptions.
      /// </summary>
      protected void ZM1M80( short GX_JID )
      {
         if ( ( GX_JID == 132 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from the cursor 1 buffer (T001M3), so it must
            // run after that cursor has executed. In insert mode there is no stored row, so the
            // current A values are used.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z474PredioConstruccionAreaMts = T001M3_A474PredioConstruccionAreaMts[0];
               Z475PredioConstruccionValor = T001M3_A475PredioConstruccionValor[0];
               Z737PredioConstruccionEdadTotalInmueble = T001M3_A737PredioConstruccionEdadTotalInmueble[0];
               Z738PredioConstruccionEdadTranscurrida = T001M3_A738PredioConstruccionEdadTranscurrida[0];
               Z739PredioConstruccionCoeficiente = T001M3_A739PredioConstruccionCoeficiente[0];
               Z2316PredioConstruccionClase = T001M3_A2316PredioConstruccionClase[0];
               Z422TipoInmuebleId = T001M3_A422TipoInmuebleId[0];
               Z432EstructuraEdoConservacionId = T001M3_A432EstructuraEdoConservacionId[0];
            }
            else
            {
               Z474PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
               Z475PredioConstruccionValor = A475PredioConstruccionValor;
               Z737PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
               Z738PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
               Z739PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
               Z2316PredioConstruccionClase = A2316PredioConstruccionClase;
               Z422TipoInmuebleId = A422TipoInmuebleId;
               Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            }
         }
         // Code -132 comes from Load1M80 after a successful read, so the snapshot matches exactly
         // what was loaded.
         if ( GX_JID == -132 )
         {
            Z259PredioId = A259PredioId;
            Z561PredioConstruccionId = A561PredioConstruccionId;
            Z474PredioConstruccionAreaMts = A474PredioConstruccionAreaMts;
            Z475PredioConstruccionValor = A475PredioConstruccionValor;
            Z737PredioConstruccionEdadTotalInmueble = A737PredioConstruccionEdadTotalInmueble;
            Z738PredioConstruccionEdadTranscurrida = A738PredioConstruccionEdadTranscurrida;
            Z739PredioConstruccionCoeficiente = A739PredioConstruccionCoeficiente;
            Z2316PredioConstruccionClase = A2316PredioConstruccionClase;
            Z1CveFteMT = A1CveFteMT;
            Z422TipoInmuebleId = A422TipoInmuebleId;
            Z432EstructuraEdoConservacionId = A432EstructuraEdoConservacionId;
            Z471TipoInmuebleDescripcion = A471TipoInmuebleDescripcion;
            Z465EstructuraEdoConservacionDescripcion = A465EstructuraEdoConservacionDescripcion;
         }
      }

      protected void standaloneNotModal1M80( )
      {
      }

      /// <summary>
      /// The key field is editable only while Gx_mode is "INS". The disable step tests sMode80, the
      /// caller's saved mode, not Gx_mode. In getByPrimaryKey1M80, Gx_mode is "DSP" at this point
      /// and sMode80 holds the caller's mode, so the key is locked and the other fields lock only
      /// if the caller was displaying or deleting.
      /// </summary>
      protected void standaloneModal1M80( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioConstruccionId_Enabled = 0;
         }
         else
         {
            edtPredioConstruccionId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode80, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode80, "DLT") == 0 ) )
         {
            DisableAttributes1M80( ) ;
         }
      }

      /// <summary>
      /// Reads the full row with cursor 96, including both lookup descriptions. Each nullable
      /// column brings its n flag with it. The parameter list passes n259PredioId ahead of
      /// A259PredioId so the cursor can match a null property id.
      /// </summary>
      protected void Load1M80( )
      {
         /* Using cursor T001M122 */
         pr_default.execute(96, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
         // When no row is found, RcdFound80 is left unchanged and no snapshot is taken, yet the
         // cursor is still closed and OnLoadActions1M80 still runs.
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound80 = 1;
            A471TipoInmuebleDescripcion = T001M122_A471TipoInmuebleDescripcion[0];
            A465EstructuraEdoConservacionDescripcion = T001M122_A465EstructuraEdoConservacionDescripcion[0];
            A474PredioConstruccionAreaMts = T001M122_A474PredioConstruccionAreaMts[0];
            A475PredioConstruccionValor = T001M122_A475PredioConstruccionValor[0];
            A737PredioConstruccionEdadTotalInmueble = T001M122_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = T001M122_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = T001M122_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = T001M122_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = T001M122_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = T001M122_n739PredioConstruccionCoeficiente[0];
            A2316PredioConstruccionClase = T001M122_A2316PredioConstruccionClase[0];
            n2316PredioConstruccionClase = T001M122_n2316PredioConstruccionClase[0];
            A422TipoInmuebleId = T001M122_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = T001M122_A432EstructuraEdoConservacionId[0];
            ZM1M80( -132) ;
         }
         pr_default.close(96);
         OnLoadActions1M80( ) ;
      }

      protected void OnLoadActions1M80( )
      {
      }

      /// <summary>
      /// Checks the two foreign keys and the Clase range before an insert or update. Gx_BScreen is
      /// set to 1 and standaloneModal1M80 runs first, so control states are current before any
      /// error moves focus.
      /// </summary>
      protected void CheckExtendedTable1M80( )
      {
         Gx_BScreen = 1;
         standaloneModal1M80( ) ;
         /* Using cursor T001M4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         // No matching conservation-state row for this A1CveFteMT: raise ForeignKeyNotFound and
         // move focus to that field on the client.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is shared by both lookups. For example, if the conservation state is missing,
         // AnyError1 is 1, so the type description below is not copied even when cursor 3 finds
         // that type.
         if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
         {
            A465EstructuraEdoConservacionDescripcion = T001M4_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(2);
         /* Using cursor T001M5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Also needs AnyError1 to be 0, so a failure in the first lookup blocks this copy as
         // well.
         if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
         {
            A471TipoInmuebleDescripcion = T001M5_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(3);
         // Clase is accepted when it is "C", "P" or "X", or when it is empty after trimming the
         // right side. A value of "Q" adds OutOfRange and sets AnyError, and a value of only
         // spaces passes. This check does not set AnyError1.
         if ( ! ( ( StringUtil.StrCmp(A2316PredioConstruccionClase, "C") == 0 ) || ( StringUtil.StrCmp(A2316PredioConstruccionClase, "P") == 0 ) || ( StringUtil.StrCmp(A2316PredioConstruccionClase, "X") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) ) )
         {
            GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two lookup cursors used by CheckExtendedTable1M80. Insert1M80 and Update1M80
      /// call it on every path, error or not.
      /// </summary>
      protected void CloseExtendedTableCursors1M80( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable1M80( )
      {
      }

      /// <summary>
      /// Answers a client lookup for a conservation state. It writes a JavaScript array literal: a
      /// match gives new Array( new Array("text")), and no match appends ,101, as in new Array( new
      /// Array("text"),101). On no match the description is not refreshed, so the text sent is
      /// whatever A465 already held.
      /// </summary>
      protected void gxLoad_133( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T001M123 */
         pr_default.execute(97, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(97) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
         {
            A465EstructuraEdoConservacionDescripcion = T001M123_A465EstructuraEdoConservacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the response body has been written, so the 101 marker
         // follows the description array.
         if ( (pr_default.getStatus(97) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(97);
      }

      /// <summary>
      /// Same lookup-and-reply pattern as gxLoad_133, but for the property type, with an int key
      /// and cursor 98.
      /// </summary>
      protected void gxLoad_134( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
      {
         /* Using cursor T001M124 */
         pr_default.execute(98, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(98) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
         {
            A471TipoInmuebleDescripcion = T001M124_A471TipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(98) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(98);
      }

      /// <summary>
      /// Only tests whether the key exists, setting RcdFound80 to 1 or 0. It loads no fields and
      /// takes no snapshot.
      /// </summary>
      protected void GetKey1M80( )
      {
         /* Using cursor T001M125 */
         pr_default.execute(99, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
         if ( (pr_default.getStatus(99) != 101) )
         {
            RcdFound80 = 1;
         }
         else
         {
            RcdFound80 = 0;
         }
         pr_default.close(99);
      }

      /// <summary>
      /// Reads the record by key with cursor 1. When found, it snapshots the row, loads the A
      /// fields and then calls Load1M80 for the full row and descriptions. When not found, it
      /// clears the non-key fields and reapplies control states.
      /// </summary>
      protected void getByPrimaryKey1M80( )
      {
         /* Using cursor T001M3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Runs before the A fields are assigned. Outside insert mode the snapshot therefore
            // comes straight from the T001M3 buffer, not from values the user typed.
            ZM1M80( 132) ;
            RcdFound80 = 1;
            // Clears the non-key fields first so nothing from an earlier record survives in
            // columns the assignments below leave alone.
            InitializeNonKey1M80( ) ;
            A561PredioConstruccionId = T001M3_A561PredioConstruccionId[0];
            A474PredioConstruccionAreaMts = T001M3_A474PredioConstruccionAreaMts[0];
            A475PredioConstruccionValor = T001M3_A475PredioConstruccionValor[0];
            A737PredioConstruccionEdadTotalInmueble = T001M3_A737PredioConstruccionEdadTotalInmueble[0];
            n737PredioConstruccionEdadTotalInmueble = T001M3_n737PredioConstruccionEdadTotalInmueble[0];
            A738PredioConstruccionEdadTranscurrida = T001M3_A738PredioConstruccionEdadTranscurrida[0];
            n738PredioConstruccionEdadTranscurrida = T001M3_n738PredioConstruccionEdadTranscurrida[0];
            A739PredioConstruccionCoeficiente = T001M3_A739PredioConstruccionCoeficiente[0];
            n739PredioConstruccionCoeficiente = T001M3_n739PredioConstruccionCoeficiente[0];
            A2316PredioConstruccionClase = T001M3_A2316PredioConstruccionClase[0];
            n2316PredioConstruccionClase = T001M3_n2316PredioConstruccionClase[0];
            A422TipoInmuebleId = T001M3_A422TipoInmuebleId[0];
            A432EstructuraEdoConservacionId = T001M3_A432EstructuraEdoConservacionId[0];
            // The key parts go into Z separately because code 132 snapshots only non-key columns.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z561PredioConstruccionId = A561PredioConstruccionId;
            // Switches to "DSP" for the load, tells the client, then restores the caller's mode
            // from sMode80. The client receives both mode changes.
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1M80( ) ;
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: RcdFound80 becomes 0, and standaloneModal1M80 runs under "DSP", so the
            // key field is disabled while the caller's mode decides the rest.
            RcdFound80 = 0;
            InitializeNonKey1M80( ) ;
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1M80( ) ;
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Compares the Z snapshot against the row as stored now. Nothing is checked in "INS" mode.
      /// Cursor 0 is left open here, and EndLevel1M80 closes it whenever the mode is not "INS".
      /// </summary>
      protected void CheckOptimisticConcurrency1M80( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001M2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
            // Status 103 means the row is locked; the field comparison is then skipped.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row (101) also counts as changed. Gx_longc carries the first five
               // comparisons into the next test, which adds Clase, type and conservation state.
               if ( (pr_default.getStatus(0) == 101) || ( ( Z474PredioConstruccionAreaMts != T001M2_A474PredioConstruccionAreaMts[0] ) ) || ( Z475PredioConstruccionValor != T001M2_A475PredioConstruccionValor[0] ) || ( Z737PredioConstruccionEdadTotalInmueble != T001M2_A737PredioConstruccionEdadTotalInmueble[0] ) || ( Z738PredioConstruccionEdadTranscurrida != T001M2_A738PredioConstruccionEdadTranscurrida[0] ) || ( Z739PredioConstruccionCoeficiente != T001M2_A739PredioConstruccionCoeficiente[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2316PredioConstruccionClase, T001M2_A2316PredioConstruccionClase[0]) != 0 ) || ( Z422TipoInmuebleId != T001M2_A422TipoInmuebleId[0] ) || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T001M2_A432EstructuraEdoConservacionId[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each step runs only while AnyError is still 0, and the lookup cursors are
      /// closed at the end either way.
      /// </summary>
      protected void Insert1M80( )
      {
         BeforeValidate1M80( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M80( ) ;
         }
         if ( AnyError == 0 )
         {
            // Takes the snapshot before the concurrency check. With Gx_mode "INS", code 0 copies
            // the current A values and the check below does nothing.
            ZM1M80( 0) ;
            CheckOptimisticConcurrency1M80( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M80( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1M80( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001M126 */
                     pr_default.execute(100, new Object[] {n259PredioId, A259PredioId, A561PredioConstruccionId, A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase, A1CveFteMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId});
                     pr_default.close(100);
                     // A status of 1 from the insert cursor is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(100) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a failed concurrency check the stored row is reloaded, so the form shows
               // current database values.
               Load1M80( ) ;
            }
            EndLevel1M80( ) ;
         }
         CloseExtendedTableCursors1M80( ) ;
      }

      /// <summary>
      /// Update pipeline. Unlike Insert1M80 it takes no new snapshot, so the concurrency check
      /// compares against the Z values from the last getByPrimaryKey1M80 or Load1M80.
      /// </summary>
      protected void Update1M80( )
      {
         BeforeValidate1M80( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1M80( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M80( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1M80( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1M80( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001M127 */
                     pr_default.execute(101, new Object[] {A474PredioConstruccionAreaMts, A475PredioConstruccionValor, n737PredioConstruccionEdadTotalInmueble, A737PredioConstruccionEdadTotalInmueble, n738PredioConstruccionEdadTranscurrida, A738PredioConstruccionEdadTranscurrida, n739PredioConstruccionCoeficiente, A739PredioConstruccionCoeficiente, n2316PredioConstruccionClase, A2316PredioConstruccionClase, A422TipoInmuebleId, A432EstructuraEdoConservacionId, A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
                     pr_default.close(101);
                     // A lock on update adds RecordIsLocked. Because AnyError is then 1, the
                     // branch below also adds GXM_unexp.
                     if ( (pr_default.getStatus(101) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1M80( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reads the row back after a successful update. This refreshes the A
                           // and Z fields, so a later update compares against what was just
                           // written.
                           getByPrimaryKey1M80( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1M80( ) ;
         }
         CloseExtendedTableCursors1M80( ) ;
      }

      protected void DeferredUpdate1M80( )
      {
      }

      /// <summary>
      /// Delete pipeline. Gx_mode is forced to "DLT" and told to the client. There is no
      /// foreign-key check, only the concurrency check against the snapshot.
      /// </summary>
      protected void Delete1M80( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1M80( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1M80( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs even when AnyError is not 0 after the concurrency check, because it sits inside
            // the AnyError test.
            OnDeleteControls1M80( ) ;
            AfterConfirm1M80( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1M80( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T001M128 */
                  pr_default.execute(102, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A561PredioConstruccionId});
                  pr_default.close(102);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already "DLT" at this point, so EndLevel1M80 runs under "DLT" and closes
         // cursor 0, and the mode stays "DLT" afterwards.
         sMode80 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1M80( ) ;
         Gx_mode = sMode80;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refreshes control states, then reloads both lookup descriptions before the delete. Neither
      /// cursor status is checked, and each description is read from buffer index 0.
      /// </summary>
      protected void OnDeleteControls1M80( )
      {
         standaloneModal1M80( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001M129 */
            pr_default.execute(103, new Object[] {A1CveFteMT, A422TipoInmuebleId});
            A471TipoInmuebleDescripcion = T001M129_A471TipoInmuebleDescripcion[0];
            pr_default.close(103);
            /* Using cursor T001M130 */
            pr_default.execute(104, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
            A465EstructuraEdoConservacionDescripcion = T001M130_A465EstructuraEdoConservacionDescripcion[0];
            pr_default.close(104);
         }
      }

      /// <summary>
      /// Closes the concurrency cursor whenever it may have been opened, that is, whenever the mode
      /// is not "INS". On error it clears context.wjLoc and nUserReturn, so no redirect or return
      /// happens after a failed operation.
      /// </summary>
      protected void EndLevel1M80( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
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
      /// Opens cursor 105 over all constructions of the current A1CveFteMT and property, with no
      /// construction id. Only A561PredioConstruccionId is loaded, and RcdFound80 is 1 while rows
      /// remain.
      /// </summary>
      protected void ScanStart1M80( )
      {
         /* Using cursor T001M131 */
         pr_default.execute(105, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         RcdFound80 = 0;
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound80 = 1;
            A561PredioConstruccionId = T001M131_A561PredioConstruccionId[0];
         }
      }

      /// <summary>
      /// Moves cursor 105 to the next row. RcdFound80 is reset to 0 first, so it is 1 only when
      /// this read found a row.
      /// </summary>
      protected void ScanNext1M80( )
      {
         pr_default.readNext(105);
         RcdFound80 = 0;
         if ( (pr_default.getStatus(105) != 101) )
         {
            RcdFound80 = 1;
            A561PredioConstruccionId = T001M131_A561PredioConstruccionId[0];
         }
      }

      /// <summary>
      /// Closes cursor 105 after a ScanStart1M80 and ScanNext1M80 loop.
      /// </summary>
      protected void ScanEnd1M80( )
      {
         pr_default.close(105);
      }

      /// <summary>
      /// Empty rule hook, called by all three write pipelines after their checks pass.
      /// </summary>
      protected void AfterConfirm1M80( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert1M80( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate1M80( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete1M80( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete1M80( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate1M80( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes all eleven level 80 controls read-only. standaloneModal1M80 calls it when the saved
      /// mode is "DSP" or "DLT".
      /// </summary>
      protected void DisableAttributes1M80( )
      {
         edtPredioConstruccionId_Enabled = 0;
         edtTipoInmuebleId_Enabled = 0;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 0;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtPredioConstruccionAreaMts_Enabled = 0;
         edtPredioConstruccionValor_Enabled = 0;
         edtPredioConstruccionEdadTotalInmueble_Enabled = 0;
         edtPredioConstruccionEdadTranscurrida_Enabled = 0;
         edtPredioConstruccionCoeficiente_Enabled = 0;
         cmbPredioConstruccionClase.Enabled = 0;
      }

      /// <summary>
      /// Adds one row to grid 485. It increments the row counter, makes it a four-digit zero-padded
      /// suffix and renames each row control with sPrefix and that suffix before SendRow1M70
      /// renders the row.
      /// </summary>
      protected void AddRow1M70( )
      {
         nGXsfl_485_idx = (short)(nGXsfl_485_idx+1);
         // Example: nGXsfl_485_idx 7 becomes "0007", so the id control is named
         // sPrefix+"PREDIOCOLINDANCIASID_0007".
         sGXsfl_485_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_485_idx), 4, 0)), 4, "0");
         edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx;
         cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx;
         edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx;
         edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx;
         SendRow1M70( ) ;
      }

   }
}
