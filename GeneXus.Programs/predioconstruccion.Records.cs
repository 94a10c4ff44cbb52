/*
 * Reads, checks and navigates construction rows kept under a property, each keyed by the triple
 * A1CveFteMT, A259PredioId and A561PredioConstruccionId, and decides on insert, update or delete
 * when the user confirms. Every query goes through a pr_default cursor chosen by index: execute,
 * test getStatus, copy the [0] columns into A-fields, then close. Each changed A-field is echoed
 * to the browser through ajax_rsp_assign_attri. getByPrimaryKey stores the key it reads in the
 * Z-fields, and btn_enter and btn_delete compare the edited A key against that baseline before
 * they act. Foreign-key lookups raise AnyError flags, add a message bound to CVEFTEMT and move
 * focus to the CveFteMT control.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using System.Web;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class predioconstruccion : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Reads the full row by key with cursor 5, including the descriptions of its estructura and
      /// tipo inmueble references. Numbers are sent as trimmed fixed-width strings: area uses width
      /// 16 with 2 decimals, so 12.5 goes out as "12.50", and value uses width 18 with 2 decimals.
      /// Cursor 5 is closed and OnLoadActions1J80 runs whether or not a row came back.
      /// </summary>
      protected void Load1J80( )
      {
         /* Using cursor T001J7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
         // A status other than 101 means a row was fetched, and its columns sit at index 0 of the
         // T001J7 arrays.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound80 = 1;
            A471TipoInmuebleDescripcion = T001J7_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
            A465EstructuraEdoConservacionDescripcion = T001J7_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
            A474PredioConstruccionAreaMts = T001J7_A474PredioConstruccionAreaMts[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2)));
            A475PredioConstruccionValor = T001J7_A475PredioConstruccionValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A475PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( A475PredioConstruccionValor, 18, 2)));
            A422TipoInmuebleId = T001J7_A422TipoInmuebleId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
            A432EstructuraEdoConservacionId = T001J7_A432EstructuraEdoConservacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
            ZM1J80( -21) ;
         }
         pr_default.close(5);
         OnLoadActions1J80( ) ;
      }

      /// <summary>
      /// Sets the program name attribute and sends it to the client. Load1J80 and
      /// CheckExtendedTable1J80 both set this value.
      /// </summary>
      protected void OnLoadActions1J80( )
      {
         AV1564Pgmname = "PredioConstruccion";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1564Pgmname", AV1564Pgmname);
      }

      /// <summary>
      /// Validates the three foreign references of the current row, each scoped by A1CveFteMT:
      /// estructura conservation state (cursor 3), tipo inmueble (cursor 4) and predio (cursor 2).
      /// Gx_BScreen is set to 1 before standaloneModal runs.
      /// </summary>
      protected void CheckExtendedTable1J80( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1564Pgmname = "PredioConstruccion";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1564Pgmname", AV1564Pgmname);
         /* Using cursor T001J5 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         // A missing row raises AnyError1, the flag for this reference and AnyError, and the
         // message is attached to CVEFTEMT rather than to the referencing field.
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // A description is copied only while both AnyError1 and the reference's own flag are
         // zero. Because AnyError1 stays set, one failed lookup also blocks the later copies. For
         // example, if the estructura lookup fails, the tipo inmueble description is not copied
         // even when its row exists.
         if ( (AnyError1==0) && (AnyError432==0) )
         {
            A465EstructuraEdoConservacionDescripcion = T001J5_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         }
         pr_default.close(3);
         /* Using cursor T001J6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError422==0) )
         {
            A471TipoInmuebleDescripcion = T001J6_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         }
         pr_default.close(4);
         /* Using cursor T001J4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The predio reference is only checked for existence, so nothing is copied on success.
         if ( (AnyError1==0) && (AnyError259==0) )
         {
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Closes the same three lookup cursors that CheckExtendedTable1J80 opens, in the same order.
      /// </summary>
      protected void CloseExtendedTableCursors1J80( )
      {
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Serves an Ajax lookup for the estructura reference on cursor 6. It runs the same check as
      /// CheckExtendedTable1J80 and then writes a JavaScript array literal straight to the
      /// response.
      /// </summary>
      protected void gxLoad_23( string A1CveFteMT ,
                                string A432EstructuraEdoConservacionId )
      {
         /* Using cursor T001J8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError432==0) )
         {
            A465EstructuraEdoConservacionDescripcion = T001J8_A465EstructuraEdoConservacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A465EstructuraEdoConservacionDescripcion", A465EstructuraEdoConservacionDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed, escaped with EncodeJSConstant and quoted. The body
         // becomes new Array( new Array("desc")), or new Array( new Array("desc"),101) when the
         // row is missing.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again from cursor 6 before it is closed, so the trailing 101 marker
         // tells the client the reference was not found. In that case the description keeps
         // whatever value it already held.
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Same Ajax lookup pattern as gxLoad_23, but for tipo inmueble on cursor 7 with an int key,
      /// returning its description.
      /// </summary>
      protected void gxLoad_24( string A1CveFteMT ,
                                int A422TipoInmuebleId )
      {
         /* Using cursor T001J9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError422==0) )
         {
            A471TipoInmuebleDescripcion = T001J9_A471TipoInmuebleDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A471TipoInmuebleDescripcion", A471TipoInmuebleDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(7) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(7);
      }

      /// <summary>
      /// Ajax existence check for the predio reference on cursor 8. The inner array is empty, so
      /// the reply is new Array( new Array()), with ",101" added before the last bracket when the
      /// predio does not exist.
      /// </summary>
      protected void gxLoad_22( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T001J10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(8) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError259==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(8) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(8);
      }

      /// <summary>
      /// Tests only whether a row with the current key exists (cursor 9), setting RcdFound80 to 1
      /// or 0. No attributes are loaded. btn_enter and getEqualNoModal rely on this flag.
      /// </summary>
      protected void GetKey1J80( )
      {
         /* Using cursor T001J11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            RcdFound80 = 1;
         }
         else
         {
            RcdFound80 = 0;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Reads the row by key with cursor 1. On a hit it copies every column, records the key as
      /// the Z baseline and runs Load1J80 in mode "DSP". On a miss it clears the non-key fields and
      /// runs standaloneModal in "DSP". Either way the caller's mode is restored afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001J3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM1J80 is called with 21 here, before the columns are copied, while Load1J80 calls
            // it with -21 after its own copy.
            ZM1J80( 21) ;
            RcdFound80 = 1;
            A561PredioConstruccionId = T001J3_A561PredioConstruccionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
            A474PredioConstruccionAreaMts = T001J3_A474PredioConstruccionAreaMts[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A474PredioConstruccionAreaMts", StringUtil.LTrim( StringUtil.Str( A474PredioConstruccionAreaMts, 16, 2)));
            A475PredioConstruccionValor = T001J3_A475PredioConstruccionValor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A475PredioConstruccionValor", StringUtil.LTrim( StringUtil.Str( A475PredioConstruccionValor, 18, 2)));
            A1CveFteMT = T001J3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001J3_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A422TipoInmuebleId = T001J3_A422TipoInmuebleId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A422TipoInmuebleId", StringUtil.LTrim( StringUtil.Str( (decimal)(A422TipoInmuebleId), 8, 0)));
            A432EstructuraEdoConservacionId = T001J3_A432EstructuraEdoConservacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A432EstructuraEdoConservacionId", A432EstructuraEdoConservacionId);
            // These Z copies are the baseline that btn_enter and btn_delete compare the edited key
            // against to detect a key change.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z561PredioConstruccionId = A561PredioConstruccionId;
            // The current mode is saved so Load1J80 runs under "DSP" and the caller's mode is put
            // back afterwards.
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1J80( ) ;
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound80 = 0;
            // With no row found, the non-key fields are reset so values from a previously shown
            // record do not remain on screen.
            InitializeNonKey1J80( ) ;
            sMode80 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode80;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The GetKey1J80 result does not change the path, since both branches are empty.
      /// getByPrimaryKey always runs and sets RcdFound80 again itself.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1J80( ) ;
         if ( RcdFound80 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the row that follows the current key in the order CveFteMT, then PredioId, then
      /// PredioConstruccionId. Only the three key fields are replaced. RcdFound80 stays 0 when no
      /// later row exists.
      /// </summary>
      protected void move_next( )
      {
         RcdFound80 = 0;
         /* Using cursor T001J12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Because && binds tighter than ||, the condition has three alternatives: CveFteMT is
            // lower; or CveFteMT is equal and PredioId is lower; or both are equal and the
            // construction id is lower. Rows matching it are skipped.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001J12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J12_A259PredioId[0] < A259PredioId ) || ( T001J12_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J12_A561PredioConstruccionId[0] < A561PredioConstruccionId ) ) )
            {
               pr_default.readNext(10);
            }
            // A row is accepted only if it is strictly greater in that same order. For example,
            // from ("A",5,3), the row ("A",6,1) is taken because PredioId 6 beats 5, even though 1
            // is less than 3.
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T001J12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J12_A259PredioId[0] > A259PredioId ) || ( T001J12_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J12_A561PredioConstruccionId[0] > A561PredioConstruccionId ) ) )
            {
               A1CveFteMT = T001J12_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T001J12_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A561PredioConstruccionId = T001J12_A561PredioConstruccionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
               RcdFound80 = 1;
            }
         }
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next on cursor 13. It skips rows whose key is greater than the current one
      /// and accepts the first row that is strictly smaller, using the same three-level comparison.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound80 = 0;
         /* Using cursor T001J13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001J13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J13_A259PredioId[0] > A259PredioId ) || ( T001J13_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J13_A561PredioConstruccionId[0] > A561PredioConstruccionId ) ) )
            {
               pr_default.readNext(11);
            }
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T001J13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J13_A259PredioId[0] < A259PredioId ) || ( T001J13_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001J13_A561PredioConstruccionId[0] < A561PredioConstruccionId ) ) )
            {
               A1CveFteMT = T001J13_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T001J13_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A561PredioConstruccionId = T001J13_A561PredioConstruccionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
               RcdFound80 = 1;
            }
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Decides what Enter does. If the key exists: mode "INS" reports a duplicate, a key edited
      /// away from the Z baseline is reverted with an error, "DLT" deletes, and any other mode
      /// updates. If the key does not exist: an edited key inserts, an unchanged key in "UPD"
      /// reports the row as deleted, and any other mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1J80( ) ;
         if ( RcdFound80 == 1 )
         {
            // Inserting over an existing key is refused before any write is attempted.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A561PredioConstruccionId != Z561PredioConstruccionId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A561PredioConstruccionId = Z561PredioConstruccionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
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
                  Update1J80( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The typed key matches no row and differs from the baseline, so it is treated as a
            // new record regardless of mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A561PredioConstruccionId != Z561PredioConstruccionId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert1J80( ) ;
               // After a failed insert, focus is cleared instead of staying on CveFteMT.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key was not edited but its row no longer exists, which in "UPD" mode means it
               // disappeared since it was read.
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
                  Insert1J80( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only a successful update or delete sets nUserReturn, and only when sPrefix is empty.
         // Inserts and failures keep the form open.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key still equals the loaded Z baseline. Otherwise it restores the
      /// baseline key and reports an error, so an edited key never deletes an unread row.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A561PredioConstruccionId != Z561PredioConstruccionId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A561PredioConstruccionId = Z561PredioConstruccionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A561PredioConstruccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A561PredioConstruccionId), 8, 0)));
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
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Skipped in "INS" mode. Cursor 12 re-reads the stored row by key. Status 103 is reported as
      /// a lock. A missing row (101), or any stored area, value, tipo inmueble id or estructura id
      /// that differs from its Z copy, is reported as changed. Key fields are not compared because
      /// the row is selected by them.
      /// </summary>
      protected void CheckOptimisticConcurrency1J80( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001J14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId, A561PredioConstruccionId});
            // Either branch sets AnyError to 1, and the entity name AL23PredioConstruccion is
            // passed to the message so the user sees which record failed.
            if ( (pr_default.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(12) == 101) || ! ( ( Z474PredioConstruccionAreaMts == T001J14_A474PredioConstruccionAreaMts[0] ) ) || ! ( ( Z475PredioConstruccionValor == T001J14_A475PredioConstruccionValor[0] ) ) || ( Z422TipoInmuebleId != T001J14_A422TipoInmuebleId[0] ) || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T001J14_A432EstructuraEdoConservacionId[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioConstruccion"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

   }
}
