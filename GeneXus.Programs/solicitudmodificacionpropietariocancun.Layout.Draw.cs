/*
 * Runs the owner-change request screen as a web component and draws its form. Either constructor
 * can make it: the parameterless one builds its own context as the main object, and the other
 * shares a caller's context. webExecute creates the three lists once, then runs INITENV and
 * INITTRN. INITTRN either serves a dynamic-component call or fills the lists and answers a direct
 * request with 404. CheckExtendedTable74115 checks a request's codes, references and dates before
 * a save and copies in the looked-up names. Draw writes the form through a fixed chain in which
 * each wb_table method opens markup that its paired "e" method closes before handing on.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the owner-change record screen that the other pieces call or that its host
   /// calls, and that no piece holds: its making (constructors, webExecute), its entry (INITENV,
   /// INITTRN: the status, nationality and document-type lists, and the 404 that makes it held as a
   /// page holds it), the key check, the check of the request's references (the new owner, the
   /// parcel, the document type) and values before a save, and the drawing of the frame around the
   /// pieces' tables: the general data, the deed data, the note and the Confirm and Cancel buttons.
   /// </summary>
   public partial class solicitudmodificacionpropietariocancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Builds a context of its own, so this instance is the main object (IsMain true). The data
      /// stores are loaded into that new context before the two named stores are taken from it, and
      /// the K2B3 theme is set.
      /// </summary>
      public solicitudmodificacionpropietariocancun( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Shares the caller's context, so messages, the response and the data stores are the
      /// caller's. It sets IsMain to false and, unlike the other constructor, neither loads the
      /// data stores nor sets a theme.
      /// </summary>
      public solicitudmodificacionpropietariocancun( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsTelsalia = context.GetDataStore("Telsalia");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores the mode, the data-source key and the request number in fields before running, so
      /// every step webExecute reaches reads them from there. The mode is the string that
      /// CheckExtendedTable74115 compares with "UPD".
      /// </summary>
      public void execute( string aP0_Gx_mode ,
                           string aP1_CveFteMT ,
                           int aP2_SolicitudModificacionPropietarioId )
      {
         this.Gx_mode = aP0_Gx_mode;
         this.AV7CveFteMT = aP1_CveFteMT;
         this.AV8SolicitudModificacionPropietarioId = aP2_SolicitudModificacionPropietarioId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic, then runs the whole request through webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The three lists exist before INITTRN fills them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbSolicitudModificacionPropietarioStatus = new GXCombobox();
         cmbSolicitudModificacionPropietarioNacionalidad = new GXCombobox();
         dynSubtipoTipoDocumentoModificacionPropId = new GXCombobox();
      }

      /// <summary>
      /// createObjects and initialize run only while initialized is 0, so the three lists exist
      /// before INITTRN adds items to them. INITENV and INITTRN run on every call, and cleanup runs
      /// after them even when INITTRN returns early.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects( ) ;
            initialize( ) ;
         }
         INITENV( ) ;
         INITTRN( ) ;
         // Asked for as a page (no dynamic component), INITTRN marks the answer 404: the screen is
         // only shown inside a page, which holds it with its prefix.
         cleanup();
      }

      protected void INITENV( )
      {
         // Returns as soon as an earlier step has set GxWebError; it does no other work.
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Reads the call (a page script's dyncomponent gives the prefixes; any other request to the
      /// screen itself is refused with 404), sets the properties of the controls and fills the
      /// lists: the status (N, E, A, C, R), the nationality (M, E) and the document types of
      /// TELSALIA (TipoDocumento, by name), whose first item stands when none is chosen.
      /// </summary>
      protected void INITTRN( )
      {
         // An empty sPrefix means the screen was asked for directly and not placed under a prefix.
         // Only then is the first request parameter read to see whether the call asks for the
         // screen as a dynamic component.
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw parameter is kept because DecryptAjaxCall replaces it. When the decrypted
            // value is not "dyncomponent", the raw value is put back so later reads see it
            // unchanged.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
            {
               setAjaxEventMode();
               // A dynamic-component call that fails IsValidAjaxCall sets GxWebError and returns
               // before any list is filled or any control is set up.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // nDynComponent 1 marks this run as a component call. The next two parameters are
               // the component prefix and then the grid prefix, passed to componentprepare in that
               // order. The component is started and drawn between ajax_rspStartCmp and
               // ajax_rspEndCmp, and INITTRN returns without running the steps below.
               nDynComponent = 1;
               sCompPrefix = GetNextPar( );
               sSFPrefix = GetNextPar( );
               componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
               componentstart( ) ;
               context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
               componentdraw( ) ;
               context.httpAjaxContext.ajax_rspEndCmp();
               return  ;
            }
            else
            {
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
         }
         cmbSolicitudModificacionPropietarioStatus.Name = "SOLICITUDMODIFICACIONPROPIETARIOSTATUS";
         cmbSolicitudModificacionPropietarioStatus.WebTags = "";
         // Item values are the one-letter codes kept in the record. CheckExtendedTable74115
         // accepts exactly these five codes, so a code added here must also be added to that
         // check.
         cmbSolicitudModificacionPropietarioStatus.addItem("N", "Nueva", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("E", "Enviada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("A", "Aplicada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("C", "Cancelada", 0);
         cmbSolicitudModificacionPropietarioStatus.addItem("R", "Rechazada", 0);
         // When no status is set, the first item (index 1, code "N") becomes the value and is sent
         // to the client. A code made only of spaces counts as empty because of RTrim.
         if ( ( cmbSolicitudModificacionPropietarioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus)) )
         {
            A936SolicitudModificacionPropietarioStatus = cmbSolicitudModificacionPropietarioStatus.getItemValue(1);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
         }
         cmbSolicitudModificacionPropietarioNacionalidad.Name = "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD";
         cmbSolicitudModificacionPropietarioNacionalidad.WebTags = "";
         cmbSolicitudModificacionPropietarioNacionalidad.addItem("M", "Mexicana", 0);
         cmbSolicitudModificacionPropietarioNacionalidad.addItem("E", "Extranjero", 0);
         // Nationality gets the same default: a blank value becomes "M", and the n1304 flag is
         // cleared together with the value.
         if ( ( cmbSolicitudModificacionPropietarioNacionalidad.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) )
         {
            A1304SolicitudModificacionPropietarioNacionalidad = cmbSolicitudModificacionPropietarioNacionalidad.getItemValue(1);
            n1304SolicitudModificacionPropietarioNacionalidad = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
         }
         dynSubtipoTipoDocumentoModificacionPropId.Name = "SUBTIPOTIPODOCUMENTOMODIFICACIONPROPID";
         dynSubtipoTipoDocumentoModificacionPropId.WebTags = "";
         // The document-type list is rebuilt on every run. Cursor 1 of pr_telsalia is read row by
         // row until its status is 101, which ends the loop. Each item's value is the id as
         // unpadded text (id 7 becomes "       7" after Str and "7" after Trim), and its text is
         // the type's name.
         dynSubtipoTipoDocumentoModificacionPropId.removeAllItems();
         /* Using cursor T00747 */
         pr_telsalia.execute(1);
         while ( (pr_telsalia.getStatus(1) != 101) )
         {
            dynSubtipoTipoDocumentoModificacionPropId.addItem(StringUtil.Trim( StringUtil.Str( (decimal)(T00747_A158TipoDocumentoId[0]), 8, 0)), T00747_A159TipoDocumentoNombre[0], 0);
            pr_telsalia.readNext(1);
         }
         // The cursor is closed once the loop ends, so the next run reopens it from the first row.
         pr_telsalia.close(1);
         // With no type chosen (id 0) and at least one row in the list, the first item's value is
         // parsed back to an int, so "12" gives 12. With an empty list the id stays 0, which
         // CheckExtendedTable74115 accepts as no type chosen.
         if ( ( dynSubtipoTipoDocumentoModificacionPropId.ItemCount > 0 ) && (0==A2917SubtipoTipoDocumentoModificacionPropId) )
         {
            A2917SubtipoTipoDocumentoModificacionPropId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoModificacionPropId.getItemValue(1), "."));
            n2917SubtipoTipoDocumentoModificacionPropId = false;
            // The id is sent as Str with 8 digits and no decimals, with the leading blanks removed
            // by LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)));
         }
         // Only a direct request, with an empty prefix, gets the page meta items and the cleared
         // context return fields. When it was not a dynamic-component call, the response is then
         // marked 404 and GxWebError is set.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
            Form.Meta.addItem("Description", "Solicitud Modificación Propietario", 0) ;
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            if ( nDynComponent == 0 )
            {
               context.HttpContext.Response.StatusDescription = 404.ToString();
               GxWebError = 1;
            }
         }
         // Focus starts on the data-source field. Each failing check in CheckExtendedTable74115
         // later moves GX_FocusControl to its own field.
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // wbErr is cleared and the theme is set again for this run.
         wbErr = false;
         context.SetTheme("K2B3");
      }

      /// <summary>
      /// Runs the startup sequence that standaloneStartup defines.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The posted values (or the record of the key) are read first, so the button states, the
      /// enabled controls and the event that Process runs all see them.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Only checks whether the request of the key on the form exists: RcdFound115 is 1 when it
      /// does, 0 when it does not; no field is loaded.
      /// </summary>
      protected void GetKey74115( )
      {
         /* Using cursor T007412 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // Cursor 7 is searched with the pair of the data-source key and the request id. Status
         // 101 means no row matched, and any other status counts as found. The cursor is closed
         // right after, so every call makes a fresh lookup.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound115 = 1;
         }
         else
         {
            RcdFound115 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// The checks of a save: the status is one of the list, the new owner (the person,
      /// SUBTIPOPERSONA) and the parcel (AlPredio) exist, the document type (TipoDocumento) exists
      /// when one is chosen, the nationality is one of the list and the deed dates are not before
      /// 1753; it also brings the person's name, RFC and address, the parcel's key and the type's
      /// name, and in update the new owner is the person's name.
      /// </summary>
      protected void CheckExtendedTable74115( )
      {
         // Gx_BScreen is set to 1 before standaloneModal runs. AV758Pgmname is then set and sent
         // to the client on every check.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV758Pgmname = "SolicitudModificacionPropietarioVelmelia";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV758Pgmname", AV758Pgmname);
         // A failing check never stops the method. It adds a message, sets AnyError to 1 and moves
         // focus, so all failures are listed and the focus ends on the last field that failed.
         // Here a status of "X", or a blank one, fails.
         if ( ! ( ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "N") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "E") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "A") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "C") == 0 ) || ( StringUtil.StrCmp(A936SolicitudModificacionPropietarioStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIOSTATUS");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudModificacionPropietarioStatus_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The observations are rebuilt on every check by retornaconcatenacionobssolprop. It gets
         // the data source, the request id, the fixed kind "SMP" and the status, and its result
         // comes back through GXt_char3 and replaces the field.
         GXt_char3 = A2451SolicitudModificacionPropietarioObservaciones;
         new retornaconcatenacionobssolprop(context ).execute(  A1CveFteMT,  A935SolicitudModificacionPropietarioId,  "SMP",  A936SolicitudModificacionPropietarioStatus, out  GXt_char3) ;
         A2451SolicitudModificacionPropietarioObservaciones = GXt_char3;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2451SolicitudModificacionPropietarioObservaciones", A2451SolicitudModificacionPropietarioObservaciones);
         /* Using cursor T007411 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
         // Cursor 6 looks up the parcel by the data source and A929SubtipoPredioModPropietarioId.
         // A missing parcel is reported on the CveFteMT field, not on a parcel field.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Predio Modificación Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A930SubtipoPredioModPropietarioCveCatastral = T007411_A930SubtipoPredioModPropietarioCveCatastral[0];
         n930SubtipoPredioModPropietarioCveCatastral = T007411_n930SubtipoPredioModPropietarioCveCatastral[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
         pr_default.close(6);
         /* Using cursor T007410 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
         // Cursor 5 looks up the new owner by the data source and
         // A931SubtipoPersonaModPropietarioId. Its name, RFC and address are copied together with
         // their n flags and sent to the client.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'Subtipo Persona Mod Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         A932SubtipoPersonaModPropietarioNombre = T007410_A932SubtipoPersonaModPropietarioNombre[0];
         n932SubtipoPersonaModPropietarioNombre = T007410_n932SubtipoPersonaModPropietarioNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
         A933SubtipoPersonaModPropietarioRFC = T007410_A933SubtipoPersonaModPropietarioRFC[0];
         n933SubtipoPersonaModPropietarioRFC = T007410_n933SubtipoPersonaModPropietarioRFC[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
         A934SubtipoPersonaModPropietarioDireccion = T007410_A934SubtipoPersonaModPropietarioDireccion[0];
         n934SubtipoPersonaModPropietarioDireccion = T007410_n934SubtipoPersonaModPropietarioDireccion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
         pr_default.close(5);
         // Only in "UPD" mode does the new-owner field take the looked-up person's name. In any
         // other mode it keeps its value.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A941SolicitudModificacionPropietarioNuevo = A932SubtipoPersonaModPropietarioNombre;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
         }
         // "M", "E" and blank pass and anything else, such as "X", fails. Unlike the status, a
         // blank nationality is allowed.
         if ( ! ( ( StringUtil.StrCmp(A1304SolicitudModificacionPropietarioNacionalidad, "M") == 0 ) || ( StringUtil.StrCmp(A1304SolicitudModificacionPropietarioNacionalidad, "E") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ) )
         {
            GX_msglist.addItem("Campo Nacionalidad fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIONACIONALIDAD");
            AnyError = 1;
            GX_FocusControl = cmbSolicitudModificacionPropietarioNacionalidad_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T00749 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, n2917SubtipoTipoDocumentoModificacionPropId, A2917SubtipoTipoDocumentoModificacionPropId});
         // Cursor 2 of pr_telsalia looks up the document type by data source, id and its n flag.
         // No row is an error only when CveFteMT is not blank and the id is not 0. A request with
         // id 0 therefore passes as having no type, whatever the cursor finds.
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( A2917SubtipoTipoDocumentoModificacionPropId == 0 )) ) )
            {
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Modificacion Prop'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         A2918SubtipoTipoDocumentoModificacionPropNombre = T00749_A2918SubtipoTipoDocumentoModificacionPropNombre[0];
         n2918SubtipoTipoDocumentoModificacionPropNombre = T00749_n2918SubtipoTipoDocumentoModificacionPropNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2918SubtipoTipoDocumentoModificacionPropNombre", A2918SubtipoTipoDocumentoModificacionPropNombre);
         pr_telsalia.close(2);
         // Each of the three dates passes when it is empty (DateTime.MinValue) or falls on or
         // after the first day of 1753, so any earlier date is rejected. The same rule is repeated
         // for the deed, registration and folio dates, each with its own message and focus field.
         if ( ! ( (DateTime.MinValue==A2921SolicitudModificacionPropietarioFechaEsc) || ( A2921SolicitudModificacionPropietarioFechaEsc >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Escritura fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHAESC");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModificacionPropietarioFechaEsc_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A2935SolicitudModificacionPropietarioFechaReg) || ( A2935SolicitudModificacionPropietarioFechaReg >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHAREG");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModificacionPropietarioFechaReg_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A3154SolicitudModificacionPropietarioFechaFolio) || ( A3154SolicitudModificacionPropietarioFechaFolio >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha Folio fuera de rango", "OutOfRange", 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHAFOLIO");
            AnyError = 1;
            GX_FocusControl = edtSolicitudModificacionPropietarioFechaFolio_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the same cursors that CheckExtendedTable74115 uses: cursors 6 and 5 of pr_default
      /// and cursor 2 of pr_telsalia.
      /// </summary>
      protected void CloseExtendedTableCursors74115( )
      {
         pr_default.close(6);
         pr_default.close(5);
         pr_telsalia.close(2);
      }

      /// <summary>
      /// The frame: the message list, the data area (from wb_table1_2_74115 in) and, after it, the
      /// Confirm and Cancel buttons, then the hidden fields of RenderHtmlCloseForm74115.
      /// </summary>
      protected void Draw( )
      {
         // Output is disabled for an Ajax request before any drawing. The rest of Draw runs the
         // same way for both kinds of request.
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         // When gx_redirect returns true, Draw writes nothing.
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            set_caption( ) ;
            /* Form Start */
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               // Page headers are written only when the prefix is empty, that is, for a direct
               // request.
               RenderHtmlHeaders( ) ;
            }
            RenderHtmlOpenForm( ) ;
            if ( StringUtil.Len( sPrefix) != 0 )
            {
               // Under a prefix, a hidden field named with the prefix and "_CMPPGM" carries the
               // component's .aspx name.
               GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "solicitudmodificacionpropietariocancun.aspx");
            }
            // Section_TrnMain is opened here and closed only in wb_table2_140_74115, after the
            // buttons. Every div, table and fieldset opened along the chain is closed in reverse
            // order.
            context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
            context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
            ClassString = this_Class;
            StyleString = "";
            // The message list is drawn above the data, so the messages added by
            // CheckExtendedTable74115 appear before the form fields.
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
            // This starts the drawing chain. Each wb_table method opens its markup and calls the
            // next, and each matching "e" method closes that markup and hands on, ending with the
            // buttons and the closing part of the form.
            wb_table1_2_74115( true) ;
         }
      }

      /// <summary>
      /// Opens the outer data-area table, its row and cell, and the Section div, which stay open
      /// until wb_table1_2_74115e. That method is reached from wb_table3_9_74115e after the whole
      /// body. With wbgen false nothing is written and the chain goes no further.
      /// </summary>
      protected void wb_table1_2_74115( bool wbgen )
      {
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            context.WriteHtmlText( "<div class=\"Section\">") ;
            wb_table3_9_74115( true) ;
         }
      }

      /// <summary>
      /// Closes the Section div, cell, row and table opened in wb_table1_2_74115, then the
      /// Section_DataAreaContainer div opened in Draw. It then opens the actions section for the
      /// buttons.
      /// </summary>
      protected void wb_table1_2_74115e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
            wb_table2_140_74115( true) ;
         }
      }

      /// <summary>
      /// The Confirm button (event ENTER, its caption from the mode) and the Cancel button (event
      /// 'DOCANCEL'), each shown as the Start event leaves it.
      /// </summary>
      protected void wb_table2_140_74115( bool wbgen )
      {
         // Confirm takes its caption, visibility and enabled state from the bttEnter fields.
         // Cancel is always drawn enabled (1), and only its visibility varies. Each event name is
         // prefixed, so a prefix "W0010" turns the Confirm event into "W0010EENTER.".
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Button_Standard";
            StyleString = "";
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"E"+"ENTER.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E"+"\\'DOCANCEL\\'.", "", "", context.GetButtonType( ), "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            // These two closes end the actions section and the Section_TrnMain div opened in Draw.
            // RenderHtmlCloseForm74115 then writes the end of the form.
            context.WriteHtmlText( "</div>") ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm74115( ) ;
         }
      }

      /// <summary>
      /// The body of the screen: the general data, the parcel and its current owner (wb_table5_31),
      /// the new owner (wb_table6_49), the deed data and the note, each group in a row of Table1.
      /// </summary>
      protected void wb_table3_9_74115( bool wbgen )
      {
         // Opens Table1 and the "Datos generales" fieldset. The fieldset is closed by DrawGroupEnd
         // in wb_table4_16_74115e, and the table by wb_table3_9_74115e.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table_AttributeContainer", 0, "", "", 0, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            DrawGroupStart( grpDatosgenerales_Internalname, "Datos generales");
            wb_table4_16_74115( true) ;
         }
      }

      /// <summary>
      /// Closes Table1 after the note has been drawn, then passes control to wb_table1_2_74115e to
      /// close the outer data area.
      /// </summary>
      protected void wb_table3_9_74115e( bool wbgen )
      {
         if ( wbgen )
         {
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table1_2_74115e( true) ;
         }
      }

      /// <summary>
      /// The general data: the data source (hidden by the Start event), the request's number, its
      /// status (hidden) and its creation date.
      /// </summary>
      protected void wb_table4_16_74115( bool wbgen )
      {
         // The data source and the status are drawn in the first row, with no label, and their
         // visibility comes from edtCveFteMT_Visible and the combobox's Visible. The request
         // number and the creation date are drawn in the second row, each with its own label.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The data source is shown through the "@!" picture and limited to 10 characters.
            GxWebStd.gx_single_line_edit( context, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), StringUtil.RTrim( context.localUtil.Format( A1CveFteMT, "@!")), "", "", "", "", "", edtCveFteMT_Jsonclick, 0, ClassString, StyleString, "", edtCveFteMT_Visible, edtCveFteMT_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_combobox_ctrl1( context, cmbSolicitudModificacionPropietarioStatus, cmbSolicitudModificacionPropietarioStatus_Internalname, StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus), 1, cmbSolicitudModificacionPropietarioStatus_Jsonclick, 0, "", "char", "", cmbSolicitudModificacionPropietarioStatus.Visible, cmbSolicitudModificacionPropietarioStatus.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            // CurrentValue is set after drawing so the combobox stays in step with
            // A936SolicitudModificacionPropietarioStatus.
            cmbSolicitudModificacionPropietarioStatus.CurrentValue = StringUtil.RTrim( A936SolicitudModificacionPropietarioStatus);
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietarioid_Internalname, "Solicitud", "", "", lblTextblocksolicitudmodificacionpropietarioid_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            // The request id is sent as plain digits (NToC, 8 wide, no separator) for the value
            // and through the "ZZZZZZZ9" picture for display. LTrim drops the leading blanks, so
            // 42 shows as "42".
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A935SolicitudModificacionPropietarioId), "ZZZZZZZ9")), "", "", "", "", "", edtSolicitudModificacionPropietarioId_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioId_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "TextBlock_TrnAttDesc";
            StyleString = "";
            GxWebStd.gx_label_ctrl( context, lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname, "Fecha de creación", "", "", lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick, "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "<td>") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), context.localUtil.Format( A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"), "", "", "", "", "", edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick, 0, ClassString, StyleString, "", 1, edtSolicitudModificacionPropietarioFechaCreacion_Enabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table4_16_74115e( true) ;
         }
         else
         {
            // With wbgen false the table is skipped, and false is still passed on, so the "e"
            // method writes nothing either.
            wb_table4_16_74115e( false) ;
         }
      }

      /// <summary>
      /// Closes the general-data fieldset, opens the "Propietario actual" fieldset and hands on to
      /// wb_table5_31_74115.
      /// </summary>
      protected void wb_table4_16_74115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupEnd( );
            DrawGroupStart( grpPropietario_actual_Internalname, "Propietario actual");
            wb_table5_31_74115( true) ;
         }
      }

      /// <summary>
      /// Closes the "Propietario actual" fieldset. wb_table6_49_74115 follows directly, with no
      /// fieldset opened here.
      /// </summary>
      protected void wb_table5_31_74115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupEnd( );
            wb_table6_49_74115( true) ;
         }
      }

      /// <summary>
      /// Opens the "Datos escriturales" fieldset before the deed table. DrawGroupEnd in
      /// wb_table7_110_74115e closes it.
      /// </summary>
      protected void wb_table6_49_74115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupStart( grpDatosescriturales_Internalname, "Datos escriturales");
            wb_table7_110_74115( true) ;
         }
      }

      /// <summary>
      /// The deed data: the document type (the TELSALIA list), its number, the deed date, the
      /// notary, where and when it was registered, the receipt data, volume, section, folio and its
      /// date; the book, volume, receipt folio, act and receipt volume are hidden by the Start event.
      /// </summary>
      protected void wb_table7_110_74115( bool wbgen )
      {
         // Most rows are written by the DrawTextRow and DrawDateRow helpers, each a labelled row
         // with one field. The five unlabelled fields at the end share one cell, and each shows or
         // hides by its own _Visible field.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable5_Internalname, tblTable5_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( lblTextblocksubtipotipodocumentomodificacionpropid_Internalname, "Tipo de documento");
            // The id is shown as trimmed text, in the same form as the item values INITTRN builds,
            // so a stored 12 selects the item "12". ClassString and StyleString here are the
            // values DrawLabelRowStart just left.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoTipoDocumentoModificacionPropId, dynSubtipoTipoDocumentoModificacionPropId_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)), 1, dynSubtipoTipoDocumentoModificacionPropId_Jsonclick, 0, "", "int", "", 1, dynSubtipoTipoDocumentoModificacionPropId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            dynSubtipoTipoDocumentoModificacionPropId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0));
            DrawRowEnd( );
            DrawTextRow( lblTextblocksolicitudmodificacionpropietarionumdoc_Internalname, "Número de documento", edtSolicitudModificacionPropietarioNumDoc_Internalname, A2922SolicitudModificacionPropietarioNumDoc, edtSolicitudModificacionPropietarioNumDoc_Enabled, 40);
            DrawDateRow( lblTextblocksolicitudmodificacionpropietariofechaesc_Internalname, "Fecha de escritura", edtSolicitudModificacionPropietarioFechaEsc_Internalname, A2921SolicitudModificacionPropietarioFechaEsc, edtSolicitudModificacionPropietarioFechaEsc_Enabled);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietarionotariatxt_Internalname, "Notaría", edtSolicitudModificacionPropietarioNotariaTxt_Internalname, A3181SolicitudModificacionPropietarioNotariaTxt, edtSolicitudModificacionPropietarioNotariaTxt_Enabled, 100);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietariolugarreg_Internalname, "Lugar de registro", edtSolicitudModificacionPropietarioLugarReg_Internalname, A2934SolicitudModificacionPropietarioLugarReg, edtSolicitudModificacionPropietarioLugarReg_Enabled, 100);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietarionoboleta_Internalname, "Número de boleta", edtSolicitudModificacionPropietarioNoBoleta_Internalname, A2927SolicitudModificacionPropietarioNoBoleta, edtSolicitudModificacionPropietarioNoBoleta_Enabled, 40);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietariopartidabol_Internalname, "Partida", edtSolicitudModificacionPropietarioPartidaBol_Internalname, A2929SolicitudModificacionPropietarioPartidaBol, edtSolicitudModificacionPropietarioPartidaBol_Enabled, 40);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietarioafojasbol_Internalname, "A fojas", edtSolicitudModificacionPropietarioAFojasBol_Internalname, A2930SolicitudModificacionPropietarioAFojasBol, edtSolicitudModificacionPropietarioAFojasBol_Enabled, 40);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietariotomodoc_Internalname, "Volumen", edtSolicitudModificacionPropietarioTomoDoc_Internalname, A2924SolicitudModificacionPropietarioTomoDoc, edtSolicitudModificacionPropietarioTomoDoc_Enabled, 40);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietarioseccionbol_Internalname, "Sección", edtSolicitudModificacionPropietarioSeccionBol_Internalname, A2932SolicitudModificacionPropietarioSeccionBol, edtSolicitudModificacionPropietarioSeccionBol_Enabled, 40);
            DrawDateRow( lblTextblocksolicitudmodificacionpropietariofechareg_Internalname, "Fecha de registro", edtSolicitudModificacionPropietarioFechaReg_Internalname, A2935SolicitudModificacionPropietarioFechaReg, edtSolicitudModificacionPropietarioFechaReg_Enabled);
            DrawTextRow( lblTextblocksolicitudmodificacionpropietariofoliodoc_Internalname, "Folio", edtSolicitudModificacionPropietarioFolioDoc_Internalname, A2926SolicitudModificacionPropietarioFolioDoc, edtSolicitudModificacionPropietarioFolioDoc_Enabled, 40);
            DrawDateRow( lblTextblocksolicitudmodificacionpropietariofechafolio_Internalname, "Fecha del folio", edtSolicitudModificacionPropietarioFechaFolio_Internalname, A3154SolicitudModificacionPropietarioFechaFolio, edtSolicitudModificacionPropietarioFechaFolio_Enabled);
            // The cell spans both columns because these five fields have no label cell.
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td colspan=\"2\">") ;
            ClassString = "Attribute_Trn";
            StyleString = "";
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioLibroDoc_Internalname, StringUtil.RTrim( A2925SolicitudModificacionPropietarioLibroDoc), StringUtil.RTrim( A2925SolicitudModificacionPropietarioLibroDoc), "", "", "", "", "", edtSolicitudModificacionPropietarioLibroDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioLibroDoc_Visible, edtSolicitudModificacionPropietarioLibroDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioVolDoc_Internalname, StringUtil.RTrim( A2923SolicitudModificacionPropietarioVolDoc), StringUtil.RTrim( A2923SolicitudModificacionPropietarioVolDoc), "", "", "", "", "", edtSolicitudModificacionPropietarioVolDoc_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioVolDoc_Visible, edtSolicitudModificacionPropietarioVolDoc_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioFolioBol_Internalname, StringUtil.RTrim( A2928SolicitudModificacionPropietarioFolioBol), StringUtil.RTrim( A2928SolicitudModificacionPropietarioFolioBol), "", "", "", "", "", edtSolicitudModificacionPropietarioFolioBol_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioFolioBol_Visible, edtSolicitudModificacionPropietarioFolioBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioActoBol_Internalname, StringUtil.RTrim( A2933SolicitudModificacionPropietarioActoBol), StringUtil.RTrim( A2933SolicitudModificacionPropietarioActoBol), "", "", "", "", "", edtSolicitudModificacionPropietarioActoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioActoBol_Visible, edtSolicitudModificacionPropietarioActoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionPropietarioTomoBol_Internalname, StringUtil.RTrim( A2931SolicitudModificacionPropietarioTomoBol), StringUtil.RTrim( A2931SolicitudModificacionPropietarioTomoBol), "", "", "", "", "", edtSolicitudModificacionPropietarioTomoBol_Jsonclick, 0, ClassString, StyleString, "", edtSolicitudModificacionPropietarioTomoBol_Visible, edtSolicitudModificacionPropietarioTomoBol_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table7_110_74115e( true) ;
         }
         else
         {
            wb_table7_110_74115e( false) ;
         }
      }

      /// <summary>
      /// Closes the deed fieldset, then draws the note table.
      /// </summary>
      protected void wb_table7_110_74115e( bool wbgen )
      {
         if ( wbgen )
         {
            DrawGroupEnd( );
            wb_table8_130_74115( true) ;
         }
      }

      /// <summary>
      /// The note of the request, a free text.
      /// </summary>
      protected void wb_table8_130_74115( bool wbgen )
      {
         // The note is a text area drawn from the right-trimmed
         // A3168SolicitudModificacionPropietarioNota, with ClassString and StyleString as
         // DrawLabelRowStart leaves them. After it, wb_table3_9_74115e starts closing the chain
         // outward.
         if ( wbgen )
         {
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTable6_Internalname, tblTable6_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, sStyleString, "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( lblTextblocksolicitudmodificacionpropietarionota_Internalname, "Nota");
            GxWebStd.gx_html_textarea( context, edtSolicitudModificacionPropietarioNota_Internalname, StringUtil.RTrim( A3168SolicitudModificacionPropietarioNota), "", "", 0, 1, edtSolicitudModificacionPropietarioNota_Enabled, 0, 80, "chr", 5, "row", StyleString, ClassString, "2000", -1, "", true, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table3_9_74115e( true) ;
         }
         else
         {
            wb_table3_9_74115e( false) ;
         }
      }

      /// <summary>
      /// Opens a field group (a fieldset with its caption).
      /// </summary>
      protected void DrawGroupStart( string sInternalname ,
                                     string sCaption )
      {
         // The fieldset stays open, so each call must be matched by a later DrawGroupEnd.
         context.WriteHtmlText( "<fieldset id=\""+sInternalname+"\" class=\"Group\">") ;
         context.WriteHtmlText( "<legend class=\"GroupTitle\">"+sCaption+"</legend>") ;
      }

      protected void DrawGroupEnd( )
      {
         context.WriteHtmlText( "</fieldset>") ;
      }

      /// <summary>
      /// Opens a row of a field table with the caption of its field in the first cell.
      /// </summary>
      protected void DrawLabelRowStart( string sLabelInternalname ,
                                        string sCaption )
      {
         // Leaves the row and the value cell open. It sets ClassString to Attribute_Trn and
         // StyleString to empty, so the control the caller writes next uses that style. DrawRowEnd
         // closes the cell and the row.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "TextBlock_TrnAttDesc";
         StyleString = "";
         GxWebStd.gx_label_ctrl( context, sLabelInternalname, sCaption, "", "", "", "", StyleString, ClassString, 0, "", 1, 1, 0, "HLP_SolicitudModificacionPropietarioVelmelia.htm");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         ClassString = "Attribute_Trn";
         StyleString = "";
      }

      /// <summary>
      /// Closes the value cell and the row that DrawLabelRowStart left open.
      /// </summary>
      protected void DrawRowEnd( )
      {
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
      }

      /// <summary>
      /// Writes a whole labelled text row that is always visible. nLength is both the size and the
      /// maximum length of the edit: 40 for the document number, 100 for the notary. The value is
      /// right-trimmed for both the value and the display text.
      /// </summary>
      protected void DrawTextRow( string sLabelInternalname ,
                                  string sCaption ,
                                  string sInternalname ,
                                  string sValue ,
                                  int nEnabled ,
                                  int nLength )
      {
         DrawLabelRowStart( sLabelInternalname, sCaption);
         GxWebStd.gx_single_line_edit( context, sInternalname, StringUtil.RTrim( sValue), StringUtil.RTrim( sValue), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, nEnabled, 0, nLength, "chr", 1, "row", nLength, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
         DrawRowEnd( );
      }

      /// <summary>
      /// Writes a whole labelled date row. The date goes through the "99/99/9999" picture in a
      /// right-aligned edit of fixed width 10, which is the length of that picture.
      /// </summary>
      protected void DrawDateRow( string sLabelInternalname ,
                                  string sCaption ,
                                  string sInternalname ,
                                  DateTime dValue ,
                                  int nEnabled )
      {
         DrawLabelRowStart( sLabelInternalname, sCaption);
         GxWebStd.gx_single_line_edit( context, sInternalname, context.localUtil.Format(dValue, "99/99/9999"), context.localUtil.Format( dValue, "99/99/9999"), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, nEnabled, 0, 10, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "right", "HLP_SolicitudModificacionPropietarioVelmelia.htm");
         DrawRowEnd( );
      }
   }
}
