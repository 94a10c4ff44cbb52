/*
 * Sets up a web form that reads one record by a five-part key, sets which key fields can be
 * edited, and sends every change to the browser through the Ajax response. Load2H112 runs cursor 8
 * to fill the A-prefixed fields. It then calls ZM2H112(-31) to copy them into the Z-prefixed
 * snapshot, and ends with OnLoadActions2H112, which derives the pase text. standaloneNotModal and
 * standaloneModal set defaults and enabled states from Gx_mode and the incoming AV key parameters.
 * After a transaction, S112 picks a redirect from the navigation settings or falls back to S122,
 * whose returnInSub flag tells its callers to stop.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs
{
    public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {

        /// <summary>
        /// Incoming key value where zero means not given; standaloneNotModal copies any non-zero
        /// value into A891CveCaja and locks that field.
        /// </summary>
        private short AV8CveCaja;
        /// <summary>
        /// standaloneNotModal sets this to 1 in insert mode and to 0 in every other mode.
        /// </summary>
        private short subGridconceptos_Rows;
        /// <summary>
        /// Load2H112 sets this to 1 when cursor 8 returns a row and leaves it unchanged otherwise.
        /// </summary>
        private short RcdFound112;
        /// <summary>
        /// Inside ZM2H112 the parameter of the same name hides this field, so that method never
        /// reads it.
        /// </summary>
        private short GX_JID;
        /// <summary>
        /// standaloneModal runs the total lookup only in insert mode while this is 0.
        /// </summary>
        private short Gx_BScreen;
        /// <summary>
        /// Is 0 only in display mode ("DSP") and 1 in every other mode; standaloneModal sets it.
        /// </summary>
        private int bttEnter_Enabled;
        /// <summary>
        /// Each edt*_Enabled value is 1 for editable and 0 for locked, and every change is sent to
        /// the client as text through ajax_rsp_assign_prop.
        /// </summary>
        private int edtCveFteMT_Enabled;
        private int edtCveCaja_Enabled;
        private int edtCveFecAsi_Enabled;
        private int edtCveSerFol_Enabled;
        private int edtCveFolio_Enabled;
        private int edtCveCajero_Enabled;
        /// <summary>
        /// A-prefixed fields hold the values currently on the form. The matching Z-prefixed fields
        /// hold the snapshot that ZM2H112 takes.
        /// </summary>
        private int A905ReciboGrupoId;
        private int A908ReciboTramiteId;
        private int Z905ReciboGrupoId;
        private int Z908ReciboTramiteId;
        private long A895CveFolio;

        private long AV11CveFolio;
        private long A904ReciboElectronicoFolio;
        private long A909ReciboSolicitudId;
        private long Z895CveFolio;
        private long Z909ReciboSolicitudId;
        private long Z904ReciboElectronicoFolio;
        /// <summary>
        /// Filled by cursor 7 in standaloneModal or by cursor 8 in Load2H112. O913TotCtoRec is set
        /// equal to it after each load, and Z913TotCtoRec is copied from it only when ZM2H112 gets
        /// -31.
        /// </summary>
        private decimal A913TotCtoRec;
        private decimal O913TotCtoRec;
        private decimal Z913TotCtoRec;
        /// <summary>
        /// Passed as the first argument of every Ajax assign call in this class.
        /// </summary>
        private string sPrefix;
        private string A1CveFteMT;
        private string A892CveCajero;
        private string A896CveSerFol;
        private string A912TipoRecibo;
        private string A898EdoRec;
        private string A910ReciboTipoCobro;
        private string A901IndDevIng;
        private string edtCveFteMT_Internalname;

        /// <summary>
        /// Compared against "INS", "DLT" and "DSP"; any other value takes the non-insert branches.
        /// </summary>
        private string Gx_mode;
        /// <summary>
        /// A string of spaces counts as not given, because each check applies RTrim before
        /// IsNullOrEmpty.
        /// </summary>
        private string AV7CveFteMT;
        private string AV10CveSerFol;
        /// <summary>
        /// Set to "K2BWarning" only in delete mode.
        /// </summary>
        private string this_Class;
        private string bttEnter_Internalname;
        private string edtCveCaja_Internalname;
        private string edtCveFecAsi_Internalname;
        private string edtCveSerFol_Internalname;
        private string edtCveFolio_Internalname;
        private string edtCveCajero_Internalname;
        private string A890ContriRec;
        private string A897DirRecibo;
        private string A889ConRecibo;
        private string A900HoraRec;
        /// <summary>
        /// Not read from a cursor; OnLoadActions2H112 builds it from three ids joined by hyphens.
        /// </summary>
        private string A907ReciboPase;
        private string Z1CveFteMT;
        private string Z896CveSerFol;
        private string Z890ContriRec;
        private string Z897DirRecibo;
        private string Z898EdoRec;
        private string Z889ConRecibo;
        private string Z900HoraRec;
        private string Z901IndDevIng;
        private string Z912TipoRecibo;
        private string Z910ReciboTipoCobro;
        private string Z892CveCajero;
        /// <summary>
        /// When this is non-empty in insert mode, its value is copied into A892CveCajero and the
        /// CveCajero field is locked.
        /// </summary>
        private string AV616Insert_CveCajero;
        /// <summary>
        /// Assigned "ReciboConsulta" in standaloneModal and OnLoadActions2H112. S122 compares it
        /// with the transaction name held in the context.
        /// </summary>
        private string AV1293Pgmname;
        /// <summary>
        /// Temporary out argument for k2bstackgoback; its value is copied back into AV1289Url.
        /// </summary>
        private string GXt_char18;
        private DateTime A894CveFecAsi;

        /// <summary>
        /// DateTime.MinValue means the date parameter was not given.
        /// </summary>
        private DateTime AV9CveFecAsi;
        private DateTime Z894CveFecAsi;
        /// <summary>
        /// S122 sets this when it ends the request without a URL; every caller of S122 returns at
        /// once when it is true.
        /// </summary>
        private bool returnInSub;

        /// <summary>
        /// Picks the redirect after a transaction from AV1285Navigation.gxTpr_Aftertrn: 2 goes to
        /// the entity manager object, 3 goes to the configured object, and any other value defers
        /// to S122. Both URLs put the mode, the five key values and one extra value after "?",
        /// separated by commas. For example, mode "DSP" with keys "A", 3, a date, "B" and 42 gives
        /// "?DSP,A,3,&lt;date&gt;,B,42,&lt;extra&gt;".
        /// </summary>
        protected void S112()
        {
            if ((AV1285Navigation.gxTpr_Aftertrn == 2))
            {
                if ((StringUtil.StrCmp(Gx_mode, "DLT") == 0))
                {
                    // In delete mode only a message is queued and wjLoc is not assigned, so no
                    // redirect is set here.
                    GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
                }
                else
                {
                    // The lowercased name is resolved in place through the ref argument of
                    // k2bgetdynamicobjecttolink, and formatLink then wraps the result.
                    AV1286DinamicObjToLink = StringUtil.Lower(AV1283TrnContext.gxTpr_Entitymanagername);
                    new k2bgetdynamicobjecttolink(context).execute(ref  AV1286DinamicObjToLink) ;
                    // The next task mode comes first and the next task code comes last, with the
                    // five current A key values between them, each URL-encoded.
                    context.wjLoc = formatLink(AV1286DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1283TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A891CveCaja) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A894CveFecAsi)) + "," + UrlEncode(StringUtil.RTrim(A896CveSerFol)) + "," + UrlEncode("" + A895CveFolio) + "," + UrlEncode(StringUtil.RTrim(AV1283TrnContext.gxTpr_Entitymanagernexttaskcode));
                }
            }
            else
            {
                if ((AV1285Navigation.gxTpr_Aftertrn == 3))
                {
                    // A blank navigation mode falls back to the current Gx_mode. The changed
                    // navigation object is pushed to the client before the URL is built.
                    if (String.IsNullOrEmpty(StringUtil.RTrim( AV1285Navigation.gxTpr_Mode)))
                    {
                        AV1285Navigation.gxTpr_Mode = Gx_mode;
                        context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1285Navigation", AV1285Navigation);
                    }
                    AV1286DinamicObjToLink = StringUtil.Lower(AV1285Navigation.gxTpr_Objecttolink);
                    new k2bgetdynamicobjecttolink(context).execute(ref  AV1286DinamicObjToLink) ;
                    // Same layout as the Aftertrn 2 URL, except that the mode and the trailing
                    // value come from the navigation object.
                    context.wjLoc = formatLink(AV1286DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1285Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A891CveCaja) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A894CveFecAsi)) + "," + UrlEncode(StringUtil.RTrim(A896CveSerFol)) + "," + UrlEncode("" + A895CveFolio) + "," + UrlEncode(StringUtil.RTrim(AV1285Navigation.gxTpr_Extraparameter));
                }
                else
                {
                    // Any other Aftertrn value uses the return rules in S122; the returnInSub
                    // check ends this method if S122 stopped the request.
                    S122 ();
                    if (returnInSub) return;
                }
            }
        }

        /// <summary>
        /// The transaction context must be loaded into AV1283TrnContext first, because S122 reads
        /// its return mode, transaction name and caller URL.
        /// </summary>
        protected void E132H2()
        {
            new k2bgettrncontext(context).execute( out  AV1283TrnContext) ;
            S122 ();
            if (returnInSub) return;
        }

        /// <summary>
        /// Chooses where to return. It uses the navigation stack when the return mode is "Stack" or
        /// the context names a transaction other than AV1293Pgmname, the caller URL when the return
        /// mode is "CallerObject", and otherwise an empty return with no URL.
        /// </summary>
        protected void S122()
        {
            // The stack check comes first, so a context from another transaction goes to the stack
            // even when its return mode is "CallerObject".
            if ((StringUtil.StrCmp(AV1283TrnContext.gxTpr_Returnmode, "Stack") == 0) || (StringUtil.StrCmp(AV1283TrnContext.gxTpr_Transactionname, AV1293Pgmname) != 0))
            {
                GXt_char18 = AV1289Url;
                new k2bstackgoback(context).execute( out  GXt_char18) ;
                AV1289Url = GXt_char18;
            }
            else if ((StringUtil.StrCmp(AV1283TrnContext.gxTpr_Returnmode, "CallerObject") == 0))
            {
                AV1289Url = AV1283TrnContext.gxTpr_Callerurl;
            }
            else
            {
                // With no URL to go to, the request returns with empty parameters and returnInSub
                // is raised. The return below skips the wjLoc assignment at the end.
                context.setWebReturnParms(new Object[] {});
                context.nUserReturn = 1;
                returnInSub = true;
                if (true) return;
            }
            // Reached only from the stack and caller-object branches, each of which has set
            // AV1289Url.
            context.wjLoc = formatLink(AV1289Url) ;
        }

        /// <summary>
        /// Refreshes the Z snapshot, and the GX_JID value chooses the source. With 31 or 0 it
        /// copies the non-key columns: from the T002H6 row buffer when not inserting, or from the
        /// current A fields when inserting. With -31, the value Load2H112 passes, it copies every A
        /// field, including the five keys, ReciboObservaciones and the total. Any other value
        /// changes nothing.
        /// </summary>
        protected void ZM2H112( short GX_JID )
        {
            if ( ( GX_JID == 31 ) || ( GX_JID == 0 ) )
            {
                // Outside insert mode the values come from index 0 of the T002H6 buffers, so that
                // cursor must already have been read.
                if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
                {
                    Z911RFCRecibo = T002H6_A911RFCRecibo[0];
                    Z890ContriRec = T002H6_A890ContriRec[0];
                    Z897DirRecibo = T002H6_A897DirRecibo[0];
                    Z898EdoRec = T002H6_A898EdoRec[0];
                    Z889ConRecibo = T002H6_A889ConRecibo[0];
                    Z900HoraRec = T002H6_A900HoraRec[0];
                    Z901IndDevIng = T002H6_A901IndDevIng[0];
                    Z912TipoRecibo = T002H6_A912TipoRecibo[0];
                    Z905ReciboGrupoId = T002H6_A905ReciboGrupoId[0];
                    Z908ReciboTramiteId = T002H6_A908ReciboTramiteId[0];
                    Z909ReciboSolicitudId = T002H6_A909ReciboSolicitudId[0];
                    Z910ReciboTipoCobro = T002H6_A910ReciboTipoCobro[0];
                    Z904ReciboElectronicoFolio = T002H6_A904ReciboElectronicoFolio[0];
                    Z892CveCajero = T002H6_A892CveCajero[0];
                }
                else
                {
                    Z911RFCRecibo = A911RFCRecibo;
                    Z890ContriRec = A890ContriRec;
                    Z897DirRecibo = A897DirRecibo;
                    Z898EdoRec = A898EdoRec;
                    Z889ConRecibo = A889ConRecibo;
                    Z900HoraRec = A900HoraRec;
                    Z901IndDevIng = A901IndDevIng;
                    Z912TipoRecibo = A912TipoRecibo;
                    Z905ReciboGrupoId = A905ReciboGrupoId;
                    Z908ReciboTramiteId = A908ReciboTramiteId;
                    Z909ReciboSolicitudId = A909ReciboSolicitudId;
                    Z910ReciboTipoCobro = A910ReciboTipoCobro;
                    Z904ReciboElectronicoFolio = A904ReciboElectronicoFolio;
                    Z892CveCajero = A892CveCajero;
                }
            }
            // This branch also copies the keys, ReciboObservaciones and TotCtoRec, which the 31/0
            // branch leaves out.
            if ( GX_JID == -31 )
            {
                Z911RFCRecibo = A911RFCRecibo;
                Z890ContriRec = A890ContriRec;
                Z897DirRecibo = A897DirRecibo;
                Z898EdoRec = A898EdoRec;
                Z889ConRecibo = A889ConRecibo;
                Z900HoraRec = A900HoraRec;
                Z901IndDevIng = A901IndDevIng;
                Z912TipoRecibo = A912TipoRecibo;
                Z905ReciboGrupoId = A905ReciboGrupoId;
                Z908ReciboTramiteId = A908ReciboTramiteId;
                Z909ReciboSolicitudId = A909ReciboSolicitudId;
                Z906ReciboObservaciones = A906ReciboObservaciones;
                Z910ReciboTipoCobro = A910ReciboTipoCobro;
                Z904ReciboElectronicoFolio = A904ReciboElectronicoFolio;
                Z1CveFteMT = A1CveFteMT;
                Z891CveCaja = A891CveCaja;
                Z892CveCajero = A892CveCajero;
                Z894CveFecAsi = A894CveFecAsi;
                Z896CveSerFol = A896CveSerFol;
                Z895CveFolio = A895CveFolio;
                Z913TotCtoRec = A913TotCtoRec;
            }
        }

        /// <summary>
        /// For each of the five key parameters, a given value (non-blank string, non-zero number,
        /// or date other than MinValue) is copied into its A field and that field is locked. A
        /// missing value leaves the A field alone and unlocks the field. For example, AV8CveCaja =
        /// 5 sets A891CveCaja to 5 and edtCveCaja_Enabled to 0, while AV8CveCaja = 0 sets
        /// edtCveCaja_Enabled to 1.
        /// </summary>
        protected void standaloneNotModal( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
                subGridconceptos_Rows = 1;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
                subGridconceptos_Rows = 0;
            }
            // Copying the parameter into the A field does not depend on Gx_mode, so a given key is
            // forced in every mode.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
            {
                A1CveFteMT = AV7CveFteMT;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
            {
                edtCveFteMT_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            }
            else
            {
                edtCveFteMT_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
            {
                edtCveFteMT_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            }
            if ( ! (0==AV8CveCaja) )
            {
                A891CveCaja = AV8CveCaja;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            }
            if ( ! (0==AV8CveCaja) )
            {
                edtCveCaja_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
            }
            else
            {
                edtCveCaja_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
            }
            if ( ! (0==AV8CveCaja) )
            {
                edtCveCaja_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCaja_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCaja_Enabled), 5, 0)));
            }
            // Dates are sent to the client in the "99/99/9999" picture through the local format
            // utility.
            if ( ! (DateTime.MinValue==AV9CveFecAsi) )
            {
                A894CveFecAsi = AV9CveFecAsi;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            }
            if ( ! (DateTime.MinValue==AV9CveFecAsi) )
            {
                edtCveFecAsi_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
            }
            else
            {
                edtCveFecAsi_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
            }
            if ( ! (DateTime.MinValue==AV9CveFecAsi) )
            {
                edtCveFecAsi_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFecAsi_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFecAsi_Enabled), 5, 0)));
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CveSerFol)) )
            {
                A896CveSerFol = AV10CveSerFol;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CveSerFol)) )
            {
                edtCveSerFol_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
            }
            else
            {
                edtCveSerFol_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CveSerFol)) )
            {
                edtCveSerFol_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveSerFol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveSerFol_Enabled), 5, 0)));
            }
            if ( ! (0==AV11CveFolio) )
            {
                A895CveFolio = AV11CveFolio;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
            }
            if ( ! (0==AV11CveFolio) )
            {
                edtCveFolio_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFolio_Enabled), 5, 0)));
            }
            else
            {
                edtCveFolio_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFolio_Enabled), 5, 0)));
            }
            if ( ! (0==AV11CveFolio) )
            {
                edtCveFolio_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFolio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFolio_Enabled), 5, 0)));
            }
            // The CveCajero field is locked only when inserting with a preset value; in every
            // other case it is left editable here.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV616Insert_CveCajero)) )
            {
                edtCveCajero_Enabled = 0;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
            }
            else
            {
                edtCveCajero_Enabled = 1;
                context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveCajero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveCajero_Enabled), 5, 0)));
            }
        }

        /// <summary>
        /// Applies settings that depend on the mode: delete mode gets the warning class, insert
        /// mode can preset CveCajero, display mode locks the enter button, and insert mode with
        /// Gx_BScreen at 0 loads the total for the current keys.
        /// </summary>
        protected void standaloneModal( )
        {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
                this_Class = "K2BWarning";
            }
            // Presets A892CveCajero under the same condition that standaloneNotModal uses to lock
            // its field.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV616Insert_CveCajero)) )
            {
                A892CveCajero = AV616Insert_CveCajero;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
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
            // In insert mode with Gx_BScreen at 0, cursor 7 is run with the five A key values. A
            // status of 101 is treated as no row and gives 0, so a key with no match shows "0.00"
            // (Str with 18 digits and 2 decimals, then LTrim).
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
            {
                AV1293Pgmname = "ReciboConsulta";
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1293Pgmname", AV1293Pgmname);
                /* Using cursor T002H10 */
                pr_telsalia.execute(7, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                if ( (pr_telsalia.getStatus(7) != 101) )
                {
                    A913TotCtoRec = T002H10_A913TotCtoRec[0];
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                }
                else
                {
                    A913TotCtoRec = 0;
                    context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                }
                // O913TotCtoRec keeps the value just loaded, and cursor 7 is closed whether or not
                // a row was found.
                O913TotCtoRec = A913TotCtoRec;
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                pr_telsalia.close(7);
            }
        }

        /// <summary>
        /// Reads the record for the five current A key values through cursor 8. Each column is
        /// copied into its A field and sent to the client, with numbers formatted as text of fixed
        /// width.
        /// </summary>
        protected void Load2H112( )
        {
            /* Using cursor T002H12 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
            // Status 101 means no row, so the A fields keep their earlier values and RcdFound112
            // is not touched.
            if ( (pr_telsalia.getStatus(8) != 101) )
            {
                RcdFound112 = 1;
                A911RFCRecibo = T002H12_A911RFCRecibo[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A911RFCRecibo", A911RFCRecibo);
                A890ContriRec = T002H12_A890ContriRec[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A890ContriRec", A890ContriRec);
                A897DirRecibo = T002H12_A897DirRecibo[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A897DirRecibo", A897DirRecibo);
                A898EdoRec = T002H12_A898EdoRec[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A898EdoRec", A898EdoRec);
                A889ConRecibo = T002H12_A889ConRecibo[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A889ConRecibo", A889ConRecibo);
                A900HoraRec = T002H12_A900HoraRec[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A900HoraRec", A900HoraRec);
                A901IndDevIng = T002H12_A901IndDevIng[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A901IndDevIng", A901IndDevIng);
                A912TipoRecibo = T002H12_A912TipoRecibo[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A912TipoRecibo", A912TipoRecibo);
                A905ReciboGrupoId = T002H12_A905ReciboGrupoId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A905ReciboGrupoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 8, 0)));
                A908ReciboTramiteId = T002H12_A908ReciboTramiteId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A908ReciboTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 8, 0)));
                A909ReciboSolicitudId = T002H12_A909ReciboSolicitudId[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A909ReciboSolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 16, 0)));
                A906ReciboObservaciones = T002H12_A906ReciboObservaciones[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A906ReciboObservaciones", A906ReciboObservaciones);
                A910ReciboTipoCobro = T002H12_A910ReciboTipoCobro[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A910ReciboTipoCobro", A910ReciboTipoCobro);
                A904ReciboElectronicoFolio = T002H12_A904ReciboElectronicoFolio[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A904ReciboElectronicoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A904ReciboElectronicoFolio), 10, 0)));
                A892CveCajero = T002H12_A892CveCajero[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A892CveCajero", A892CveCajero);
                A913TotCtoRec = T002H12_A913TotCtoRec[0];
                context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                // The snapshot is taken right after the A fields are filled, so the Z values match
                // what was read.
                ZM2H112( -31) ;
            }
            // The cursor is closed and OnLoadActions2H112 runs even when no row was found, so the
            // derived values are rebuilt from whatever A values are current.
            pr_telsalia.close(8);
            OnLoadActions2H112( ) ;
        }

        /// <summary>
        /// Recomputes values derived after a load: it resets O913TotCtoRec to the current total,
        /// names the program, and joins the group, tramite and solicitud ids with hyphens. For
        /// example, ids 12, 345 and 6789 give "12-345-6789".
        /// </summary>
        protected void OnLoadActions2H112( )
        {
            O913TotCtoRec = A913TotCtoRec;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            AV1293Pgmname = "ReciboConsulta";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1293Pgmname", AV1293Pgmname);
            // Each id is formatted with Str to 10 digits and then trimmed, so no padding is left
            // between the hyphens.
            A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0)) + "-" + StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A907ReciboPase", A907ReciboPase);
        }
    }
}
