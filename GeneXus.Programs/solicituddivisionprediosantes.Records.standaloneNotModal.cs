/*
 * Prepares the per-request state of a GeneXus web component that edits a record keyed by a text
 * key (A1CveFteMT) and an integer id. standaloneNotModal copies the incoming key parameters into
 * the record attributes and locks their editors when they are present. It also sizes three
 * subgrids by mode and enables each foreign-key editor according to whether an Insert_ default was
 * supplied. standaloneModal copies those Insert_ defaults into the attributes in insert mode and
 * sets the Enter button's state; on a first insert screen it reads descriptive columns for four
 * coefficient rows and a principal property through cursors. Every value or property change is
 * echoed to the client through ajax_rsp_assign_attri or ajax_rsp_assign_prop, scoped by sPrefix.
 * The cursor lookups read A1CveFteMT and the foreign-key attributes, so those must already hold
 * their intended values when the lookups run.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Short attribute used as the second parameter of all four coefficient lookups; it is sent
      /// to the client with Str width 4, so 2024 becomes "2024".
      /// </summary>
      short A1134EjercicioSolDivisionId;
      /// <summary>
      /// Row counts for the three subgrids, recomputed on every pass: 1 in "INS" mode, 0 in any
      /// other mode.
      /// </summary>
      short subGridcolindancias_Rows ;
      short subGridservicios_Rows ;
      short subGridconstruccion_Rows ;
      /// <summary>
      /// Insert_ defaults for the foreign keys; 0 means no default was supplied. In "INS" mode a
      /// nonzero value is copied into the matching A attribute by standaloneModal, and its editor
      /// is locked by standaloneNotModal.
      /// </summary>
      short AV14Insert_EjercicioSolDivisionId ;
      /// <summary>
      /// Guards the cursor lookups in standaloneModal: they run only in "INS" mode while this is 0.
      /// </summary>
      short Gx_BScreen ;
      int A1144CoeficienteZonaSolDivisionId ;
      int A1147CoeficienteUbicacionSolDivisionId ;
      int A1151CoeficienteFrenteSolDivisionId ;
      int A1154CoeficienteSuperficieSolDivisionId ;
      /// <summary>
      /// Incoming record id; 0 means it was not supplied, which leaves
      /// A1252SolicitudDivisionPrediosAntesId untouched and its editor enabled.
      /// </summary>
      int AV8SolicitudDivisionPrediosAntesId ;
      /// <summary>
      /// Enabled flags hold 0 or 1 and reach the client as text through LTrimStr with width 5, so 1
      /// is sent as "1".
      /// </summary>
      int bttEnter_Enabled ;
      int edtEjercicioSolDivisionId_Enabled ;
      int edtCoeficienteZonaSolDivisionId_Enabled ;
      int edtCoeficienteUbicacionSolDivisionId_Enabled ;
      int edtCoeficienteFrenteSolDivisionId_Enabled ;
      int edtCoeficienteSuperficieSolDivisionId_Enabled ;
      int edtCveFteMT_Enabled ;
      int A1252SolicitudDivisionPrediosAntesId ;
      int edtSolicitudDivisionPrediosAntesId_Enabled ;
      int edtPredioPrincipalDivisionId_Enabled ;
      int AV15Insert_CoeficienteZonaSolDivisionId ;
      int AV16Insert_CoeficienteUbicacionSolDivisionId ;
      int AV17Insert_CoeficienteFrenteSolDivisionId ;
      int AV18Insert_CoeficienteSuperficieSolDivisionId ;
      /// <summary>
      /// Long key of the principal property; it is the second parameter of cursor 12 and is sent
      /// with Str width 16.
      /// </summary>
      long A1034PredioPrincipalDivisionId ;
      long AV13Insert_PredioPrincipalDivisionId ;
      /// <summary>
      /// Coefficient values filled from the cursor buffers; each is sent with Str(value, 4, 2), so
      /// 1.5 is shown as "1.50".
      /// </summary>
      decimal A1145CoeficienteZonaSolDivision ;
      decimal A1149CoeficienteUbicacionSolDivisionHabitacional ;
      decimal A1150CoeficienteUbicacionSolDivisionComercial ;
      decimal A1153CoeficienteFrenteSolDivision ;
      decimal A1156CoeficienteSuperficieSolDivision ;
      /// <summary>
      /// Passed as the first argument of every client update in this file, so each assigned
      /// attribute or property is tied to this component instance.
      /// </summary>
      string sPrefix ;
      string A1CveFteMT ;
      string edtCveFteMT_Internalname ;
      /// <summary>
      /// Current form mode, compared against "INS", "DLT" and "DSP"; any other value takes the
      /// non-insert branches.
      /// </summary>
      string Gx_mode ;
      /// <summary>
      /// Incoming text key; a value that is empty after RTrim counts as not supplied.
      /// </summary>
      string AV7CveFteMT ;
      /// <summary>
      /// Set to "K2BWarning" only in "DLT" mode; no other mode in this file assigns it.
      /// </summary>
      string this_Class ;
      string bttEnter_Internalname ;
      string edtEjercicioSolDivisionId_Internalname ;
      string edtCoeficienteZonaSolDivisionId_Internalname ;
      string A1146CoeficienteZonaSolDivisionDescripcion ;
      string edtCoeficienteUbicacionSolDivisionId_Internalname ;
      string A1148CoeficienteUbicacionSolDivisionDescripcion ;
      string edtCoeficienteFrenteSolDivisionId_Internalname ;
      string A1152CoeficienteFrenteSolDivisionDescripcion ;
      string edtCoeficienteSuperficieSolDivisionId_Internalname ;
      string A1155CoeficienteSuperficieSolDivisionDescripcion ;
      string edtSolicitudDivisionPrediosAntesId_Internalname ;
      string edtPredioPrincipalDivisionId_Internalname ;
      /// <summary>
      /// Program name, set and sent to the client only on a first insert screen.
      /// </summary>
      string AV845Pgmname ;
      DateTime A1036PredioPrincipalDivisionAltaFecha ;
      /// <summary>
      /// Null indicators filled from the cursor buffers alongside each looked-up value, so a
      /// database null can be told apart from an empty or zero value.
      /// </summary>
      bool n1035PredioPrincipalDivisionCveCatastral ;
      bool n1036PredioPrincipalDivisionAltaFecha ;
      bool n1146CoeficienteZonaSolDivisionDescripcion ;
      bool n1145CoeficienteZonaSolDivision ;
      bool n1148CoeficienteUbicacionSolDivisionDescripcion ;
      bool n1149CoeficienteUbicacionSolDivisionHabitacional ;
      bool n1150CoeficienteUbicacionSolDivisionComercial ;
      bool n1152CoeficienteFrenteSolDivisionDescripcion ;
      bool n1153CoeficienteFrenteSolDivision ;
      bool n1155CoeficienteSuperficieSolDivisionDescripcion ;
      bool n1156CoeficienteSuperficieSolDivision ;
      string A1035PredioPrincipalDivisionCveCatastral ;
      /// <summary>
      /// Data store that runs cursors by index (12 through 16 here); each execute fills the
      /// matching T0038xx arrays, and each cursor is closed after its first element is read.
      /// </summary>
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers bound to cursors 13 to 16; only element [0] is read after each execute.
      /// </summary>
      string[] T003815_A1146CoeficienteZonaSolDivisionDescripcion ;
      bool[] T003815_n1146CoeficienteZonaSolDivisionDescripcion ;
      decimal[] T003815_A1145CoeficienteZonaSolDivision ;
      bool[] T003815_n1145CoeficienteZonaSolDivision ;
      string[] T003816_A1148CoeficienteUbicacionSolDivisionDescripcion ;
      bool[] T003816_n1148CoeficienteUbicacionSolDivisionDescripcion ;
      decimal[] T003816_A1149CoeficienteUbicacionSolDivisionHabitacional ;
      bool[] T003816_n1149CoeficienteUbicacionSolDivisionHabitacional ;
      decimal[] T003816_A1150CoeficienteUbicacionSolDivisionComercial ;
      bool[] T003816_n1150CoeficienteUbicacionSolDivisionComercial ;
      string[] T003817_A1152CoeficienteFrenteSolDivisionDescripcion ;
      bool[] T003817_n1152CoeficienteFrenteSolDivisionDescripcion ;
      decimal[] T003817_A1153CoeficienteFrenteSolDivision ;
      bool[] T003817_n1153CoeficienteFrenteSolDivision ;
      string[] T003818_A1155CoeficienteSuperficieSolDivisionDescripcion ;
      bool[] T003818_n1155CoeficienteSuperficieSolDivisionDescripcion ;
      decimal[] T003818_A1156CoeficienteSuperficieSolDivision ;
      bool[] T003818_n1156CoeficienteSuperficieSolDivision ;
      /// <summary>
      /// Output buffers for cursor 12, the principal-property lookup keyed by A1CveFteMT and
      /// A1034PredioPrincipalDivisionId.
      /// </summary>
      string[] T003814_A1035PredioPrincipalDivisionCveCatastral ;
      bool[] T003814_n1035PredioPrincipalDivisionCveCatastral ;
      DateTime[] T003814_A1036PredioPrincipalDivisionAltaFecha ;
      bool[] T003814_n1036PredioPrincipalDivisionAltaFecha ;
      /// <summary>
      /// Applies mode and parameter rules that do not depend on any loaded row: subgrid sizes, the
      /// key values passed in, and the enabled state of each key and foreign-key editor. Each
      /// assignment is echoed to the client straight away.
      /// </summary>
      protected void standaloneNotModal( )
      {
         // In insert mode each subgrid starts with one row; otherwise its row count is 0.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridcolindancias_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridservicios_Rows = 0;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstruccion_Rows = 1;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            subGridconstruccion_Rows = 0;
         }
         // A supplied key overrides the attribute. For example, AV7CveFteMT = "  " trims to empty,
         // so A1CveFteMT keeps its value.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         // The key editor is locked when the key came in as a parameter, so the user cannot change
         // it, and it stays enabled when no key was passed.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0));
         }
         // A nonzero incoming id is copied into the attribute and sent as Str(id, 8, 0) with its
         // left padding trimmed, so 42 is sent as "42".
         if ( ! (0==AV8SolicitudDivisionPrediosAntesId) )
         {
            A1252SolicitudDivisionPrediosAntesId = AV8SolicitudDivisionPrediosAntesId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1252SolicitudDivisionPrediosAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1252SolicitudDivisionPrediosAntesId), 8, 0)));
         }
         // Mirrors the key rule: an id passed in locks its editor, and an id of 0 leaves the
         // editor enabled.
         if ( ! (0==AV8SolicitudDivisionPrediosAntesId) )
         {
            edtSolicitudDivisionPrediosAntesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosAntesId_Enabled), 5, 0));
         }
         else
         {
            edtSolicitudDivisionPrediosAntesId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosAntesId_Enabled), 5, 0));
         }
         if ( ! (0==AV8SolicitudDivisionPrediosAntesId) )
         {
            edtSolicitudDivisionPrediosAntesId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDivisionPrediosAntesId_Enabled), 5, 0));
         }
         // Each foreign-key editor is locked only when the mode is "INS" and its Insert_ default
         // is nonzero. For example, with AV13Insert_PredioPrincipalDivisionId = 7 in "INS" mode
         // the editor is disabled; in any other mode, or when the default is 0, it is enabled.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV13Insert_PredioPrincipalDivisionId) ) )
         {
            edtPredioPrincipalDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtPredioPrincipalDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0));
         }
         // Same rule for the short key; its 0 check compares the short against an int literal.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV14Insert_EjercicioSolDivisionId) ) )
         {
            edtEjercicioSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtEjercicioSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0));
         }
         // Same rule for the zona coefficient key.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV15Insert_CoeficienteZonaSolDivisionId) ) )
         {
            edtCoeficienteZonaSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteZonaSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0));
         }
         // Same rule for the ubicacion coefficient key.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV16Insert_CoeficienteUbicacionSolDivisionId) ) )
         {
            edtCoeficienteUbicacionSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteUbicacionSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0));
         }
         // Same rule for the frente coefficient key.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV17Insert_CoeficienteFrenteSolDivisionId) ) )
         {
            edtCoeficienteFrenteSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteFrenteSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0));
         }
         // Same rule for the superficie coefficient key.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV18Insert_CoeficienteSuperficieSolDivisionId) ) )
         {
            edtCoeficienteSuperficieSolDivisionId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0));
         }
         else
         {
            edtCoeficienteSuperficieSolDivisionId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0));
         }
      }

      /// <summary>
      /// Applies mode rules that shape the record itself. It sets the delete-mode class and copies
      /// Insert_ defaults into the foreign-key attributes in insert mode. It then enables or
      /// disables Enter and, on a first insert screen, fills the descriptive attributes from the
      /// database.
      /// </summary>
      protected void standaloneModal( )
      {
         // Only the "DLT" mode changes this_Class; in other modes it keeps whatever value it
         // already had.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // In "INS" mode a nonzero Insert_ default replaces the attribute; 0 leaves the current
         // value, so a default never blanks a key. These copies come before the lookups below,
         // which read the same attributes as parameters.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV18Insert_CoeficienteSuperficieSolDivisionId) ) )
         {
            A1154CoeficienteSuperficieSolDivisionId = AV18Insert_CoeficienteSuperficieSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV17Insert_CoeficienteFrenteSolDivisionId) ) )
         {
            A1151CoeficienteFrenteSolDivisionId = AV17Insert_CoeficienteFrenteSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV16Insert_CoeficienteUbicacionSolDivisionId) ) )
         {
            A1147CoeficienteUbicacionSolDivisionId = AV16Insert_CoeficienteUbicacionSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV15Insert_CoeficienteZonaSolDivisionId) ) )
         {
            A1144CoeficienteZonaSolDivisionId = AV15Insert_CoeficienteZonaSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
         }
         // The short key is sent with width 4, unlike the width 8 used for the int keys.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV14Insert_EjercicioSolDivisionId) ) )
         {
            A1134EjercicioSolDivisionId = AV14Insert_EjercicioSolDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         }
         // The long property key is sent with width 16, enough for its digits.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! (0==AV13Insert_PredioPrincipalDivisionId) ) )
         {
            A1034PredioPrincipalDivisionId = AV13Insert_PredioPrincipalDivisionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         }
         // "DSP" mode disables the Enter button; every other mode, "DLT" included, leaves it
         // enabled.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0));
         }
         // Lookups run only on a first insert screen (Gx_BScreen 0), so an insert form opens
         // already showing the descriptions and coefficients for the defaulted keys.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV845Pgmname = "SolicitudDivisionPrediosAntes";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV845Pgmname", AV845Pgmname);
            /* Using cursor T003815 */
            pr_default.execute(13, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId});
            // Cursor 13 takes A1CveFteMT, A1134EjercicioSolDivisionId and
            // A1144CoeficienteZonaSolDivisionId, and its first buffer element supplies the
            // description and the coefficient together with their null flags.
            A1146CoeficienteZonaSolDivisionDescripcion = T003815_A1146CoeficienteZonaSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
            n1146CoeficienteZonaSolDivisionDescripcion = T003815_n1146CoeficienteZonaSolDivisionDescripcion[0];
            A1145CoeficienteZonaSolDivision = T003815_A1145CoeficienteZonaSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
            n1145CoeficienteZonaSolDivision = T003815_n1145CoeficienteZonaSolDivision[0];
            // Each cursor is closed right after its single row is read, before the next cursor
            // runs.
            pr_default.close(13);
            /* Using cursor T003816 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId});
            // Cursor 14 uses the same first two parameters with the ubicacion key and returns a
            // description plus two coefficients, habitacional and comercial, each with its own
            // null flag.
            A1148CoeficienteUbicacionSolDivisionDescripcion = T003816_A1148CoeficienteUbicacionSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
            n1148CoeficienteUbicacionSolDivisionDescripcion = T003816_n1148CoeficienteUbicacionSolDivisionDescripcion[0];
            A1149CoeficienteUbicacionSolDivisionHabitacional = T003816_A1149CoeficienteUbicacionSolDivisionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
            n1149CoeficienteUbicacionSolDivisionHabitacional = T003816_n1149CoeficienteUbicacionSolDivisionHabitacional[0];
            A1150CoeficienteUbicacionSolDivisionComercial = T003816_A1150CoeficienteUbicacionSolDivisionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
            n1150CoeficienteUbicacionSolDivisionComercial = T003816_n1150CoeficienteUbicacionSolDivisionComercial[0];
            pr_default.close(14);
            /* Using cursor T003817 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId});
            // Cursor 15 uses the frente key, and its first element supplies a description and one
            // coefficient.
            A1152CoeficienteFrenteSolDivisionDescripcion = T003817_A1152CoeficienteFrenteSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
            n1152CoeficienteFrenteSolDivisionDescripcion = T003817_n1152CoeficienteFrenteSolDivisionDescripcion[0];
            A1153CoeficienteFrenteSolDivision = T003817_A1153CoeficienteFrenteSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
            n1153CoeficienteFrenteSolDivision = T003817_n1153CoeficienteFrenteSolDivision[0];
            pr_default.close(15);
            /* Using cursor T003818 */
            pr_default.execute(16, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId});
            // Cursor 16 uses the superficie key; its result is read the same way as cursor 15's.
            A1155CoeficienteSuperficieSolDivisionDescripcion = T003818_A1155CoeficienteSuperficieSolDivisionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
            n1155CoeficienteSuperficieSolDivisionDescripcion = T003818_n1155CoeficienteSuperficieSolDivisionDescripcion[0];
            A1156CoeficienteSuperficieSolDivision = T003818_A1156CoeficienteSuperficieSolDivision[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
            n1156CoeficienteSuperficieSolDivision = T003818_n1156CoeficienteSuperficieSolDivision[0];
            pr_default.close(16);
            /* Using cursor T003814 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A1034PredioPrincipalDivisionId});
            // Cursor 12 is keyed by A1CveFteMT and A1034PredioPrincipalDivisionId and returns the
            // property's text key and its date, each with a null flag.
            A1035PredioPrincipalDivisionCveCatastral = T003814_A1035PredioPrincipalDivisionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
            n1035PredioPrincipalDivisionCveCatastral = T003814_n1035PredioPrincipalDivisionCveCatastral[0];
            A1036PredioPrincipalDivisionAltaFecha = T003814_A1036PredioPrincipalDivisionAltaFecha[0];
            // The date is sent to the client formatted through the "99/99/9999" mask of the
            // context's localUtil, not as a raw DateTime.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
            n1036PredioPrincipalDivisionAltaFecha = T003814_n1036PredioPrincipalDivisionAltaFecha[0];
            // Closing cursor 12 ends the lookups; nothing after this point reads the buffers.
            pr_default.close(12);
         }
      }

   }

}
