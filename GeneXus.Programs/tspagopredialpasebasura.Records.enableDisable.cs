using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Mime;
namespace GeneXus.Programs {
	public partial class tspagopredialpasebasura : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the current record against related tables before it is saved. The person lookup
      /// depends on A203CvePersona, which the property lookup sets, so the two lookups must stay in
      /// this order. Every failure sets AnyError, which callers read as "do not save".
      /// </summary>
      protected void CheckExtendedTable76273( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00764 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // AnyError1 and AnyError259 suppress the copy block below, and AnyError marks the
            // whole check as failed. Focus goes to the CveFteMT field because the message is
            // attached there.
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Fields are copied only when no lookup error is flagged. Neither flag is reset in this
         // method, so a value left at 1 from earlier in the request also skips the copy.
         if ( (AnyError1 == 0) && (AnyError259 == 0) )
         {
            A276PredioStatus = T00764_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
            A254PredioCveCatastral = T00764_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A239PredioCalle = T00764_A239PredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T00764_A267PredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T00764_A268PredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
            // This value becomes the key of the person lookup that follows. If the property was
            // not found, A203CvePersona keeps whatever it held before.
            A203CvePersona = T00764_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         pr_default.close(2);
         /* Using cursor T00765 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(3) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // AnyError1 is shared with the property lookup, so a missing property also blocks copying
         // the person's name and RFC, even when the person row exists.
         if ( (AnyError1 == 0) && (AnyError203 == 0) )
         {
            A208NombreCompletoPersona = T00765_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = T00765_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
         }
         pr_default.close(3);
         // The three rates are fetched by buscadescuentofecha for the codes "ABP", "RBP" and
         // "PAB", with GXt_decimal4 as scratch space. The parameter is declared out, so the callee
         // must assign it, and its result replaces the value preloaded here.
         GXt_decimal4 = A2982SPagoPredialPaseBasuraActTasa;
         new buscadescuentofecha(context ).execute(  A1CveFteMT,  "ABP", out  GXt_decimal4) ;
         // A1CveFteMT is re-sent to the client after each call, together with the rate that was
         // just stored.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A2982SPagoPredialPaseBasuraActTasa = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2982SPagoPredialPaseBasuraActTasa", StringUtil.LTrim( StringUtil.Str( A2982SPagoPredialPaseBasuraActTasa, 8, 4)));
         GXt_decimal4 = A2981SPagoPredialPaseBasuraRecTasa;
         new buscadescuentofecha(context ).execute(  A1CveFteMT,  "RBP", out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A2981SPagoPredialPaseBasuraRecTasa = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2981SPagoPredialPaseBasuraRecTasa", StringUtil.LTrim( StringUtil.Str( A2981SPagoPredialPaseBasuraRecTasa, 8, 4)));
         GXt_decimal4 = A2979SPagoPredialPaseBasuraImpTasa;
         new buscadescuentofecha(context ).execute(  A1CveFteMT,  "PAB", out  GXt_decimal4) ;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A2979SPagoPredialPaseBasuraImpTasa = GXt_decimal4;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2979SPagoPredialPaseBasuraImpTasa", StringUtil.LTrim( StringUtil.Str( A2979SPagoPredialPaseBasuraImpTasa, 8, 4)));
         // An empty date (DateTime.MinValue) passes, and so does any date from 1753-01-01 on. A
         // date whose year is earlier than 1753 adds an OutOfRange message and sets AnyError.
         if ( ! ( (DateTime.MinValue==A2958SPagoPredialPaseBasuraFecha) || ( A2958SPagoPredialPaseBasuraFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo SPago Predial Pase Basura Fecha fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The status must be one of the six listed codes or the empty string. For example, "PAG"
         // passes, while "XYZ" or a lowercase "pag" fails, because StrCmp compares exactly.
         if ( ! ( ( StringUtil.StrCmp(A2963SPagoPredialPaseBasuraEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A2963SPagoPredialPaseBasuraEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A2963SPagoPredialPaseBasuraEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A2963SPagoPredialPaseBasuraEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A2963SPagoPredialPaseBasuraEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A2963SPagoPredialPaseBasuraEstatus, "EXC") == 0 ) || (StringUtil.StrCmp("", A2963SPagoPredialPaseBasuraEstatus)==0) ) )
         {
            GX_msglist.addItem("Campo SPago Predial Pase Basura Estatus fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the two cursors that CheckExtendedTable76273 opens. That method already closes them
      /// after use, so this is a second close of the same slots.
      /// </summary>
      protected void CloseExtendedTableCursors76273( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client request for the property fields. It repeats the lookup and error handling
      /// of CheckExtendedTable76273 on cursor 5, then writes the fields as a JavaScript array
      /// instead of only assigning attributes.
      /// </summary>
      protected void gxLoad_7( string A1CveFteMT ,
                               long A259PredioId )
      {
         /* Using cursor T00767 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(5) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The same guard as in CheckExtendedTable76273 applies. When the row is missing, the
         // response below carries the attributes' previous values.
         if ( (AnyError1 == 0) && (AnyError259 == 0) )
         {
            A276PredioStatus = T00767_A276PredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A276PredioStatus", A276PredioStatus);
            A254PredioCveCatastral = T00767_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A239PredioCalle = T00767_A239PredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239PredioCalle", A239PredioCalle);
            A267PredioNumExt = T00767_A267PredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A267PredioNumExt", A267PredioNumExt);
            A268PredioNumInt = T00767_A268PredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A268PredioNumInt", A268PredioNumInt);
            A203CvePersona = T00767_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         }
         // The response has the form new Array( new Array("status","cve",...,"persona") ). When
         // the row is missing, ",101" is appended inside the outer array so the client can tell
         // that no row was found.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Each value is right-trimmed and escaped with EncodeJSConstant, so embedded quotes
         // cannot end the string literal early.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A276PredioStatus))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A239PredioCalle))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A267PredioNumExt))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A268PredioNumInt))+"\",");
         // CvePersona is written with NToC as an integer of width 8 with no decimals. LTrim strips
         // the padding, so 42 becomes "42".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A203CvePersona), 8, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(5);
      }

      /// <summary>
      /// Gives the person lookup the same client-request treatment on cursor 6. It returns a
      /// two-element inner array (name, RFC), plus ",101" when no person matches.
      /// </summary>
      protected void gxLoad_8( string A1CveFteMT ,
                               int A203CvePersona )
      {
         /* Using cursor T00768 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(6) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1 == 0) && (AnyError203 == 0) )
         {
            A208NombreCompletoPersona = T00768_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A210RFCPersona = T00768_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A208NombreCompletoPersona))+"\",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A210RFCPersona))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(6);
      }

      /// <summary>
      /// Tests only whether the current key exists and sets RcdFound273 to 1 or 0. No fields are
      /// copied, so the form values stay as the user entered them.
      /// </summary>
      protected void GetKey76273( )
      {
         /* Using cursor T00769 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound273 = 1;
         }
         else
         {
            RcdFound273 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Loads every column of the row with the current key into the form attributes and pushes
      /// each one to the client. When no row matches, it clears the non-key fields instead.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00763 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM76273 is called with 6 before the fields are overwritten.
            ZM76273( 6) ;
            RcdFound273 = 1;
            A2957SPagoPredialPaseBasuraId = T00763_A2957SPagoPredialPaseBasuraId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
            A2958SPagoPredialPaseBasuraFecha = T00763_A2958SPagoPredialPaseBasuraFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2958SPagoPredialPaseBasuraFecha", context.localUtil.Format(A2958SPagoPredialPaseBasuraFecha, "99/99/9999"));
            A2959SPagoPredialPaseBasuraIniEjercicio = T00763_A2959SPagoPredialPaseBasuraIniEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2959SPagoPredialPaseBasuraIniEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2959SPagoPredialPaseBasuraIniEjercicio), 4, 0)));
            A2960SPagoPredialPaseBasuraFinEjercicio = T00763_A2960SPagoPredialPaseBasuraFinEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2960SPagoPredialPaseBasuraFinEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2960SPagoPredialPaseBasuraFinEjercicio), 4, 0)));
            A2961SPagoPredialPaseBasuraIniPeriodo = T00763_A2961SPagoPredialPaseBasuraIniPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2961SPagoPredialPaseBasuraIniPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2961SPagoPredialPaseBasuraIniPeriodo), 2, 0)));
            A2962SPagoPredialPaseBasuraFinPeriodo = T00763_A2962SPagoPredialPaseBasuraFinPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2962SPagoPredialPaseBasuraFinPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A2962SPagoPredialPaseBasuraFinPeriodo), 2, 0)));
            A2963SPagoPredialPaseBasuraEstatus = T00763_A2963SPagoPredialPaseBasuraEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2963SPagoPredialPaseBasuraEstatus", A2963SPagoPredialPaseBasuraEstatus);
            A2964SPagoPredialPaseBasuraDescuentoImp = T00763_A2964SPagoPredialPaseBasuraDescuentoImp[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2964SPagoPredialPaseBasuraDescuentoImp", StringUtil.LTrim( StringUtil.Str( A2964SPagoPredialPaseBasuraDescuentoImp, 8, 4)));
            // The n* flags record whether each nullable discount column was null in the database,
            // separately from its numeric value.
            n2964SPagoPredialPaseBasuraDescuentoImp = T00763_n2964SPagoPredialPaseBasuraDescuentoImp[0];
            A2980SPagoPredialPaseBasuraDescuentoRec = T00763_A2980SPagoPredialPaseBasuraDescuentoRec[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2980SPagoPredialPaseBasuraDescuentoRec", StringUtil.LTrim( StringUtil.Str( A2980SPagoPredialPaseBasuraDescuentoRec, 8, 4)));
            n2980SPagoPredialPaseBasuraDescuentoRec = T00763_n2980SPagoPredialPaseBasuraDescuentoRec[0];
            A2965SPagoPredialPaseBasuraDescuentoAct = T00763_A2965SPagoPredialPaseBasuraDescuentoAct[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2965SPagoPredialPaseBasuraDescuentoAct", StringUtil.LTrim( StringUtil.Str( A2965SPagoPredialPaseBasuraDescuentoAct, 8, 4)));
            n2965SPagoPredialPaseBasuraDescuentoAct = T00763_n2965SPagoPredialPaseBasuraDescuentoAct[0];
            A2966SPagoPredialPaseBasuraImpuestoBasuraFisico = T00763_A2966SPagoPredialPaseBasuraImpuestoBasuraFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2966SPagoPredialPaseBasuraImpuestoBasuraFisico", StringUtil.LTrim( StringUtil.Str( A2966SPagoPredialPaseBasuraImpuestoBasuraFisico, 18, 2)));
            A1CveFteMT = T00763_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T00763_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // These Z copies are the baseline against which btn_enter and btn_delete detect a key
            // edited since the last load.
            Z1CveFteMT = A1CveFteMT;
            Z2957SPagoPredialPaseBasuraId = A2957SPagoPredialPaseBasuraId;
            // The mode is switched to DSP only around standaloneModal and Load76273, then restored
            // from sMode273. The client receives both assignments.
            sMode273 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load76273( ) ;
            Gx_mode = sMode273;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The key attributes keep the values that were looked up; only the non-key fields are
            // reset.
            RcdFound273 = 0;
            InitializeNonKey76273( ) ;
            sMode273 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode273;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Sets the mode from existence, INS when the key is absent and UPD when it is present,
      /// before loading. getByPrimaryKey then either fills the fields or clears them.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey76273( ) ;
         if ( (RcdFound273 == 0) )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row that follows the current key in (CveFteMT, Id) order. CveFteMT is compared
      /// first as a string and Id breaks ties. Rows below the current key are skipped. The loop
      /// stops at the first row not below the key, and that row is taken only if it is strictly
      /// greater. For example, at ("A",5), the row ("A",3) is skipped and ("A",7) is taken.
      /// </summary>
      protected void move_next( )
      {
         RcdFound273 = 0;
         /* Using cursor T007610 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007610_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007610_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007610_A2957SPagoPredialPaseBasuraId[0] < A2957SPagoPredialPaseBasuraId ) ) )
            {
               pr_default.readNext(8);
            }
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007610_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007610_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007610_A2957SPagoPredialPaseBasuraId[0] > A2957SPagoPredialPaseBasuraId ) ) )
            {
               // Only the two key attributes move. A caller must load the row afterwards to
               // refresh the other fields.
               A1CveFteMT = T007610_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2957SPagoPredialPaseBasuraId = T007610_A2957SPagoPredialPaseBasuraId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
               RcdFound273 = 1;
            }
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Mirrors move_next in descending order. It skips rows above the current key and takes the
      /// first row strictly below it. For example, at ("A",5), the row ("A",7) is skipped and
      /// ("A",3) is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound273 = 0;
         /* Using cursor T007611 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A2957SPagoPredialPaseBasuraId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007611_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007611_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007611_A2957SPagoPredialPaseBasuraId[0] > A2957SPagoPredialPaseBasuraId ) ) )
            {
               pr_default.readNext(9);
            }
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007611_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007611_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007611_A2957SPagoPredialPaseBasuraId[0] < A2957SPagoPredialPaseBasuraId ) ) )
            {
               A1CveFteMT = T007611_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2957SPagoPredialPaseBasuraId = T007611_A2957SPagoPredialPaseBasuraId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
               RcdFound273 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action by combining three facts: whether the key now exists
      /// (RcdFound273), whether it differs from the Z copies saved at load, and the current
      /// Gx_mode. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey76273( ) ;
         // When the key exists: INS reports a duplicate, and an edited key is restored with a
         // "load first" message. DLT deletes, and any other mode updates.
         if ( (RcdFound273 == 1) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2957SPagoPredialPaseBasuraId != Z2957SPagoPredialPaseBasuraId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2957SPagoPredialPaseBasuraId = Z2957SPagoPredialPaseBasuraId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               Update76273( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2957SPagoPredialPaseBasuraId != Z2957SPagoPredialPaseBasuraId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               Insert76273( ) ;
               // When an insert fails, focus is cleared rather than left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert76273( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key still equals the one loaded. Otherwise it restores the Z key and
      /// reports that a record must be read before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2957SPagoPredialPaseBasuraId != Z2957SPagoPredialPaseBasuraId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2957SPagoPredialPaseBasuraId = Z2957SPagoPredialPaseBasuraId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2957SPagoPredialPaseBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2957SPagoPredialPaseBasuraId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After any error the form returns to UPD mode, so the user stays on the loaded row
         // instead of on a delete screen.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads whatever row now holds the current key, which clears the non-key fields when
         // none does. It then closes any cursors still open.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

   }
}
