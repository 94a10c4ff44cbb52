/*
 * Answers the requests that the page's script sends to the jaldara screen between posts, each
 * method writing its reply straight into the web response. Lookups run a numbered cursor on
 * pr_default and read its first row. They treat status 101 as "no row", copy the found columns or
 * empty defaults into the screen's attributes, and close the cursor. The gxLoad methods and the GX
 * computations reply through SendAjaxValues as a script array of strings. The Valid_ methods first
 * store their parameters into the shared attributes, then reply with JSON through ValidReference,
 * message list last. The XC actions write to the database and commit before replying with an empty
 * array.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// What the page's script asks this screen for, outside a post of the form: the three Ajax
   /// actions (store the tax, open a payment-modification request, update its difference), the
   /// values computed on the fly (GX11…GX82), the lookups of the references (gxLoad_117…133), the
   /// list of physical states, a new grid row and the validations of the request's fields.
   /// </summary>
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>The answer of a script's request: the values in order, then 101 when the lookup found nothing.</summary>
      protected void SendAjaxValues( bool bNotFound ,
                                     params string[] sValues )
      {
         // Headers go out before any text. The body is a nested array literal: values "ABC" and
         // "3" with bNotFound true give new Array( new Array("ABC","3"),101), and the same call
         // with false gives new Array( new Array("ABC","3")).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         for ( int i = 0 ; i < sValues.Length ; i++ )
         {
            // Every value is escaped with EncodeJSConstant and quoted, and the comma is written
            // before each value but the first. With no values, as the XC actions send, the inner
            // array is empty.
            context.GX_webresponse.AddString((i > 0 ? "," : "")+"\""+GXUtil.EncodeJSConstant( sValues[i])+"\"");
         }
         context.GX_webresponse.AddString(")");
         // The 101 marker sits after the inner array, so the values are still sent when nothing
         // was found, carrying the empty defaults set by the caller.
         if ( bNotFound )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// NToC formats with the given total length and decimals, "." as decimal point and no
      /// thousands separator. LTrim then drops the leading blanks the fixed length can leave, so
      /// 12.5 with length 18 and 2 decimals reaches the script as a bare "12.50".
      /// </summary>
      protected static string NumText( decimal nValue ,
                                       int nLength ,
                                       int nDecimals )
      {
         return StringUtil.LTrim( StringUtil.NToC( nValue, nLength, nDecimals, ".", "")) ;
      }

      /// <summary>Stores the property tax computed on the screen on the request (its physical tax).</summary>
      protected void XC_99_6M78( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId ,
                                 decimal AV325ImpuestoPredial )
      {
         /* Using cursor T006M52 */
         pr_default.execute(38, new Object[] {AV325ImpuestoPredial, A1CveFteMT, A529SolicitudAvaluoId});
         // The cursor is closed before the commit, so the update on the request row has finished
         // before it is made permanent.
         pr_default.close(38);
         // The commit here makes the stored tax permanent on this call alone, without waiting for
         // the form to be saved.
         context.CommitDataStores("jaldara");
         // The script gets only the empty array, as a sign that the action ran.
         SendAjaxValues( false) ;
      }

      /// <summary>
      /// A request changed (update mode) on a parcel that already paid the year of the valuation
      /// opens a payment-modification request with the values of the valuation (once: the request
      /// keeps its number in SolicitudAvaluoSolModPago).
      /// </summary>
      protected void XC_100_6M78( string A1CveFteMT ,
                                  int A529SolicitudAvaluoId ,
                                  string Gx_mode )
      {
         // Outside update mode nothing is read or written, and the reply is still sent.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            /* Using cursor T006M53 */
            pr_default.execute(39, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            // Four conditions must all hold. The request row exists, and it has no modification
            // request yet (number 0). The parcel's last paid year is at or past the valuation
            // year, and that year is not 0. A last paid year equal to the valuation year passes;
            // one less does not.
            if ( ( pr_default.getStatus(39) != 101 ) && ( T006M53_A1344SolicitudAvaluoSolModPago[0] == 0 ) && ( T006M53_PredioUltimoEjericicioPagado[0] >= T006M53_A501SolicitudAvaluoEjercicioAvaluoActual[0] ) && ( T006M53_A501SolicitudAvaluoEjercicioAvaluoActual[0] != 0 ) )
            {
               /* Using cursor T006M54 */
               pr_default.execute(40, new Object[] {A1CveFteMT});
               // The new number is one more than the value cursor 40 reads for the data source, or
               // 1 when it returns no row or a null. A highest number of 7 gives 8.
               AV588SolModPagoId = (int)(( ( pr_default.getStatus(40) == 101 ) || T006M54_n1335SolicitudModificacionAvaluoPagId[0] ) ? 1 : T006M54_A1335SolicitudModificacionAvaluoPagId[0]+1);
               // Cursor 40 is closed before the insert runs, so only the number it gave is kept.
               pr_default.close(40);
               /* Using cursor T006M55 */
               pr_default.execute(41, new Object[] {A1CveFteMT, AV588SolModPagoId, A529SolicitudAvaluoId, DateTimeUtil.Today( ), T006M53_A532SolicitudAvaluoArea[0], T006M53_A533SolicitudAvaluoTerrenoImporte[0], T006M53_A534SolicitudAvaluoConstruccionImporte[0], T006M53_A535SolicitudAvaluoCatastralImporte[0], T006M53_ImpuestoPredialFisico[0]});
               pr_default.close(41);
               /* Using cursor T006M56 */
               pr_default.execute(42, new Object[] {AV588SolModPagoId, A1CveFteMT, A529SolicitudAvaluoId});
               pr_default.close(42);
               // One commit covers both the insert and the update on the request, so they become
               // permanent together.
               context.CommitDataStores("jaldara");
            }
            // Cursor 39 stays open until here because its row buffers feed the insert above. It is
            // closed whether or not the branch ran.
            pr_default.close(39);
         }
         SendAjaxValues( false) ;
      }

      /// <summary>The payment-modification request of the valuation takes the difference between the new tax and the tax it was opened with.</summary>
      protected void XC_101_6M78( string A1CveFteMT ,
                                  int A1344SolicitudAvaluoSolModPago ,
                                  decimal AV325ImpuestoPredial ,
                                  string Gx_mode )
      {
         // A zero SolModPago means the request has no modification request, so nothing is written.
         // The same happens outside update mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ! (0==A1344SolicitudAvaluoSolModPago) )
         {
            /* Using cursor T006M57 */
            pr_default.execute(43, new Object[] {AV325ImpuestoPredial, A1CveFteMT, A1344SolicitudAvaluoSolModPago});
            // The difference itself is worked out by cursor 43 from the tax passed first and the
            // stored opening tax. This method only supplies the new tax and the keys.
            pr_default.close(43);
            // Committed at once, like the other actions, so the change does not wait for the
            // form's save.
            context.CommitDataStores("jaldara");
         }
         SendAjaxValues( false) ;
      }

      /// <summary>The remarks of the last rejection of the valuation request (its request of kind SA, rejected).</summary>
      protected void GX11ASASOLICITUDAVALUOOBSERVACIONESRECHAZO6M78( string A1CveFteMT ,
                                                                     long A259PredioId ,
                                                                     int A529SolicitudAvaluoId )
      {
         /* Using cursor T006M51 */
         pr_default.execute(37, new Object[] {A1CveFteMT, A259PredioId, A529SolicitudAvaluoId});
         // With no rejected request, the remarks become empty rather than keeping a value left
         // from an earlier call.
         A1113SolicitudAvaluoObservacionesRechazo = ( ( pr_default.getStatus(37) == 101 ) ? "" : T006M51_A1113SolicitudAvaluoObservacionesRechazo[0] );
         pr_default.close(37);
         SendAjaxValues( false, A1113SolicitudAvaluoObservacionesRechazo) ;
      }

      /// <summary>The rate of the property tax of the year, type of property, town and physical state.</summary>
      protected void GX12ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( string A1CveFteMT ,
                                                                         short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                                         string A574SolicitudAvaluoTipoPredio ,
                                                                         int A502SolicitudAvaluoCatastroPoblacionId ,
                                                                         int A575SolicitudAvaluoEstadoFisicoId )
      {
         // The procedure gives the rate through the shared temporary GXt_decimal27, which is then
         // copied into the attribute. The year, type, town and state go by ref to the method's own
         // parameters, so any change the procedure makes to them is not sent back.
         GXt_decimal27 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal27) ;
         A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal27;
         // The rate goes out with 8 digits and 5 decimals, for example 0.00125.
         SendAjaxValues( false, NumText( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)) ;
      }

      /// <summary>The property tax: with the automatic calculation, the cadastral value by the coefficient of the property type.</summary>
      protected void GX58ASAIMPUESTOPREDIAL6M78( string A566SolicitudAvaluoCalculoAutomatico ,
                                                 string A1CveFteMT ,
                                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                 decimal A535SolicitudAvaluoCatastralImporte ,
                                                 decimal A2768CoefTipoPredioZonaAvaluoCoef )
      {
         // Only "S" turns the automatic calculation on. Any other value sends AV325ImpuestoPredial
         // as it already stands, keeping a tax typed by the user or stored before.
         if ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 )
         {
            // Cadastral value 250000.00 times coefficient 0.0015 gives 375.00, rounded to 2
            // decimals. The coefficient is the one gxLoad_127 sends to the page, passed back by
            // the script.
            AV325ImpuestoPredial = NumberUtil.Round( A535SolicitudAvaluoCatastralImporte*A2768CoefTipoPredioZonaAvaluoCoef, 2);
         }
         // The tax is sent with 18 digits and 2 decimals, whether computed above or kept.
         SendAjaxValues( false, NumText( AV325ImpuestoPredial, 18, 2)) ;
      }

      /// <summary>Whether the data source works with the valuation rules of Cancún.</summary>
      protected void GX74ASASOLICITUDAVALUOPREFERENCIACANCUN6M78( string A1CveFteMT )
      {
         // A boolean temporary carries the out value of the procedure, the same way GXt_decimal27
         // does for the numeric computations.
         GXt_boolean32 = A2815SolicitudAvaluoPreferenciaCancun;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean32) ;
         A2815SolicitudAvaluoPreferenciaCancun = GXt_boolean32;
         // BoolToStr turns the flag into text so it fits the string array of the reply.
         SendAjaxValues( false, StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaCancun)) ;
      }

      /// <summary>The value per square metre of the land of the parcel (by its cadastral key) in the year.</summary>
      protected void GX75ASASOLICITUDAVALUOVALORTERRENOM26M78( string A1CveFteMT ,
                                                               string A254PredioCveCatastral ,
                                                               short A501SolicitudAvaluoEjercicioAvaluoActual )
      {
         // The land value depends on the parcel's cadastral key and the valuation year, so the
         // script asks again when either changes.
         GXt_decimal27 = A2879SolicitudAvaluoValorTerrenoM2;
         new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal27) ;
         A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal27;
         // The land value goes out with 2 decimals.
         SendAjaxValues( false, NumText( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)) ;
      }

      /// <summary>The demerit factor of the land for its area and the area built on it.</summary>
      protected void GX76ASASOLICITUDAVALUOFACTORDEMERITO6M78( string A1CveFteMT ,
                                                               short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                                               string A254PredioCveCatastral ,
                                                               decimal A532SolicitudAvaluoArea ,
                                                               decimal A567SolicitudAvaluoSumaMetrosConstruidos )
      {
         // The area of the land and the built square metres (the sum gxLoad_128 gives) go into the
         // demerit factor, together with the key and year.
         GXt_decimal27 = A3024SolicitudAvaluoFactorDemerito;
         new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A501SolicitudAvaluoEjercicioAvaluoActual,  A254PredioCveCatastral,  A532SolicitudAvaluoArea,  A567SolicitudAvaluoSumaMetrosConstruidos, out  GXt_decimal27) ;
         A3024SolicitudAvaluoFactorDemerito = GXt_decimal27;
         // The factor keeps 5 decimals, unlike the 2 of the money values.
         SendAjaxValues( false, NumText( A3024SolicitudAvaluoFactorDemerito, 18, 5)) ;
      }

      /// <summary>The value per square metre of mangrove land.</summary>
      protected void GX78ASASOLICITUDAVALUOVALORM2MANGLE6M78( string A1CveFteMT )
      {
         // This value depends only on the data source, with no year or parcel passed.
         GXt_decimal27 = A3041SolicitudAvaluoValorM2Mangle;
         new obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
         A3041SolicitudAvaluoValorM2Mangle = GXt_decimal27;
         SendAjaxValues( false, NumText( A3041SolicitudAvaluoValorM2Mangle, 18, 2)) ;
      }

      /// <summary>The value per square metre of high golf land.</summary>
      protected void GX80ASASOLICITUDAVALUOVALORM2GALTO6M78( string A1CveFteMT )
      {
         // This value likewise depends only on the data source.
         GXt_decimal27 = A3045SolicitudAvaluoValorM2GAlto;
         new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
         A3045SolicitudAvaluoValorM2GAlto = GXt_decimal27;
         SendAjaxValues( false, NumText( A3045SolicitudAvaluoValorM2GAlto, 18, 2)) ;
      }

      /// <summary>The value per square metre of low golf land.</summary>
      protected void GX82ASASOLICITUDAVALUOVALORM2GBAJO6M78( string A1CveFteMT )
      {
         // This value likewise depends only on the data source, and goes out with 2 decimals like
         // the two before.
         GXt_decimal27 = A3048SolicitudAvaluoValorM2GBajo;
         new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal27) ;
         A3048SolicitudAvaluoValorM2GBajo = GXt_decimal27;
         SendAjaxValues( false, NumText( A3048SolicitudAvaluoValorM2GBajo, 18, 2)) ;
      }

      /// <summary>The physical states of the data source of the user's context, as the list of the field (codes and names).</summary>
      protected void GXDLASOLICITUDAVALUOESTADOFISICOID6M78( SdtK2BContext AV580Context )
      {
         // The codes and names are first filled into the two shared lists, which the _html method
         // also reads. They are walked from index 1 to Count, so Item is used here as 1-based.
         GXDLASOLICITUDAVALUOESTADOFISICOID_data6M78( AV580Context) ;
         gxdynajaxindex = 1;
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry adds a code and a name side by side in one flat array, so the script
            // reads them in pairs. Codes keep the form Str gave them, with no trimming; names are
            // trimmed at the right when loaded.
            context.GX_webresponse.AddString((gxdynajaxindex > 1 ? "," : "")+"\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\", \""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
         // The two closing brackets end the inner and the outer array. This reply never carries
         // the 101 marker.
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>Fills the list of physical states of the field (the empty choice first).</summary>
      protected void GXASOLICITUDAVALUOESTADOFISICOID_html6M78( SdtK2BContext AV580Context )
      {
         string gxdynajaxvalue ;
         GXDLASOLICITUDAVALUOESTADOFISICOID_data6M78( AV580Context) ;
         gxdynajaxindex = 1;
         // The control's items are removed first, so a second fill replaces the list instead of
         // doubling it.
         dynSolicitudAvaluoEstadoFisicoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            gxdynajaxvalue = ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex));
            dynSolicitudAvaluoEstadoFisicoId.addItem(gxdynajaxvalue, ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLASOLICITUDAVALUOESTADOFISICOID_data6M78( SdtK2BContext AV580Context )
      {
         // Both lists are cleared so each call starts empty, and their counts stay equal since
         // every step adds to both.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // Code 0 with "(Ninguno)" is always the first choice. It stands for no physical state,
         // which gxLoad_117 and the validation accept without a message.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 8, 0));
         gxdynajaxctrldescr.Add("(Ninguno)");
         /* Using cursor T006M83 */
         pr_default.execute(69, new Object[] {(String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ? AV580Context.gxTpr_Fuentedatos : A1CveFteMT)});
         // Rows come from cursor 69 until status 101. Its filter is the screen's data source, or
         // the context's Fuentedatos when that is blank after trimming.
         while ( pr_default.getStatus(69) != 101 )
         {
            gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(T006M83_A575SolicitudAvaluoEstadoFisicoId[0]), 8, 0));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006M83_A578SolicitudAvaluoEstadoFisicoNombre[0]));
            pr_default.readNext(69);
         }
         pr_default.close(69);
      }

      /// <summary>A new empty row of the grid, drawn alone for the script that adds it.</summary>
      protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
                                                  short nGXsfl_189_idx ,
                                                  string sGXsfl_189_idx ,
                                                  string sPrefix )
      {
         // A row added by the script is always a new row, so the mode is forced to insert before
         // anything is drawn.
         Gx_mode = "INS";
         GridconstruccionContainer = new GXWebGrid( context);
         // The index received is stored one lower, and the prefix is kept for the names of the
         // row's controls.
         this.nGXsfl_189_idx = (short)(nGXsfl_189_idx-1);
         this.sPrefix = sPrefix;
         // The row first takes its defaults and level properties, then the non-modal and modal
         // standalone rules, in this order.
         InitAll6M79( ) ;
         init_level_properties79( ) ;
         standaloneNotModal6M79( ) ;
         standaloneModal6M79( ) ;
         // All three flags are reset so the row counts as not stored, not changed and not deleted.
         nRcdExists_79 = 0;
         nIsMod_79 = 0;
         nRcdDeleted_79 = 0;
         AddRow6M79( ) ;
         // Only the grid's script source is written. No headers are set here, unlike
         // SendAjaxValues.
         context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
      }

      protected void gxLoad_117( string A1CveFteMT ,
                                 int A575SolicitudAvaluoEstadoFisicoId )
      {
         /* Using cursor T006M35 */
         pr_default.execute(21, new Object[] {A1CveFteMT, (0==A575SolicitudAvaluoEstadoFisicoId), A575SolicitudAvaluoEstadoFisicoId});
         bool bNotFound = ( pr_default.getStatus(21) == 101 );
         // A message is raised only for a non-zero id that was not found. A zero id with no row
         // still gets the 101 marker, but no error.
         LoadNotFound( bNotFound && ! (0==A575SolicitudAvaluoEstadoFisicoId), "No existe 'Estado físico'.", "SOLICITUDAVALUOESTADOFISICOID", dynSolicitudAvaluoEstadoFisicoId_Internalname) ;
         // Without a row the name is cleared, so a stale name from an earlier lookup is not shown.
         A578SolicitudAvaluoEstadoFisicoNombre = ( bNotFound ? "" : T006M35_A578SolicitudAvaluoEstadoFisicoNombre[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A578SolicitudAvaluoEstadoFisicoNombre)) ;
         // The cursor is closed after the reply, since the reply is written from the attribute
         // already copied.
         pr_default.close(21);
      }

      protected void gxLoad_118( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId )
      {
         /* Using cursor T006M36 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
         bool bNotFound = ( pr_default.getStatus(22) == 101 );
         // A town id of 0 means no town chosen and raises no message.
         LoadNotFound( bNotFound && ! (0==A502SolicitudAvaluoCatastroPoblacionId), "No existe 'Población'.", "SOLICITUDAVALUOCATASTROPOBLACIONID", edtSolicitudAvaluoCatastroPoblacionId_Internalname) ;
         A503SolicitudAvaluoCatastroPoblacionNombre = ( bNotFound ? "" : T006M36_A503SolicitudAvaluoCatastroPoblacionNombre[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A503SolicitudAvaluoCatastroPoblacionNombre)) ;
         pr_default.close(22);
      }

      protected void gxLoad_119( string A1CveFteMT ,
                                 long A259PredioId )
      {
         /* Using cursor T006M37 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A259PredioId});
         bool bNotFound = ( pr_default.getStatus(23) == 101 );
         // The parcel is looked up by data source and parcel id. A zero id raises no message.
         LoadNotFound( bNotFound && ! (0==A259PredioId), "No existe 'Predio'.", "PREDIOID", edtPredioId_Internalname) ;
         A254PredioCveCatastral = ( bNotFound ? "" : T006M37_A254PredioCveCatastral[0] );
         // On a miss the cadastral key becomes "" and the town 0, the same defaults Valid_Predioid
         // sends.
         A184CatastroPoblacionId = ( bNotFound ? 0 : T006M37_A184CatastroPoblacionId[0] );
         // Two values go back in this order: the trimmed key, then the town as a whole number of
         // up to 8 digits.
         SendAjaxValues( bNotFound, StringUtil.RTrim( A254PredioCveCatastral), NumText( (decimal)(A184CatastroPoblacionId), 8, 0)) ;
         pr_default.close(23);
      }

      protected void gxLoad_120( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A515SolicitudAvaluoCoeficienteZonaId )
      {
         /* Using cursor T006M38 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
         bool bNotFound = ( pr_default.getStatus(24) == 101 );
         // Coefficient tables are keyed also by the valuation year, so the same id can give
         // different values in different years.
         LoadNotFound( bNotFound && ! (0==A515SolicitudAvaluoCoeficienteZonaId), "No existe 'Coeficiente zona'.", "SOLICITUDAVALUOCOEFICIENTEZONAID", edtSolicitudAvaluoCoeficienteZonaId_Internalname) ;
         A517SolicitudAvaluoCoeficienteZonaDescripcion = ( bNotFound ? "" : T006M38_A517SolicitudAvaluoCoeficienteZonaDescripcion[0] );
         A516SolicitudAvaluoCoeficienteZona = ( bNotFound ? 0 : T006M38_A516SolicitudAvaluoCoeficienteZona[0] );
         // Description first, then the coefficient with 4 digits and 2 decimals, for example 1.25.
         SendAjaxValues( bNotFound, StringUtil.RTrim( A517SolicitudAvaluoCoeficienteZonaDescripcion), NumText( A516SolicitudAvaluoCoeficienteZona, 4, 2)) ;
         pr_default.close(24);
      }

      protected void gxLoad_121( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A518SolicitudAvaluoCoeficienteUbicacionId )
      {
         /* Using cursor T006M39 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
         bool bNotFound = ( pr_default.getStatus(25) == 101 );
         LoadNotFound( bNotFound && ! (0==A518SolicitudAvaluoCoeficienteUbicacionId), "No existe 'Coeficiente ubicación'.", "SOLICITUDAVALUOCOEFICIENTEUBICACIONID", edtSolicitudAvaluoCoeficienteUbicacionId_Internalname) ;
         A519SolicitudAvaluoCoeficienteUbicacionDescripcion = ( bNotFound ? "" : T006M39_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0] );
         // The housing and commercial coefficients both fall to 0 on a miss, and go out in that
         // order after the description.
         A520SolicitudAvaluoCoeficienteUbicacionHabitacional = ( bNotFound ? 0 : T006M39_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0] );
         A521SolicitudAvaluoCoeficienteUbicacionComercial = ( bNotFound ? 0 : T006M39_A521SolicitudAvaluoCoeficienteUbicacionComercial[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A519SolicitudAvaluoCoeficienteUbicacionDescripcion), NumText( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2), NumText( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)) ;
         pr_default.close(25);
      }

      protected void gxLoad_122( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A522SolicitudAvaluoCoeficienteFrenteId )
      {
         /* Using cursor T006M40 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
         bool bNotFound = ( pr_default.getStatus(26) == 101 );
         LoadNotFound( bNotFound && ! (0==A522SolicitudAvaluoCoeficienteFrenteId), "No existe 'Coeficiente frente'.", "SOLICITUDAVALUOCOEFICIENTEFRENTEID", edtSolicitudAvaluoCoeficienteFrenteId_Internalname) ;
         A524SolicitudAvaluoCoeficienteFrenteDescripcion = ( bNotFound ? "" : T006M40_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0] );
         A523SolicitudAvaluoCoeficienteFrente = ( bNotFound ? 0 : T006M40_A523SolicitudAvaluoCoeficienteFrente[0] );
         // Same pattern as the zone coefficient: description, then coefficient, empty and 0 on a
         // miss.
         SendAjaxValues( bNotFound, StringUtil.RTrim( A524SolicitudAvaluoCoeficienteFrenteDescripcion), NumText( A523SolicitudAvaluoCoeficienteFrente, 4, 2)) ;
         pr_default.close(26);
      }

      protected void gxLoad_123( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A525SolicitudAvaluoCoeficienteSuperficieId )
      {
         /* Using cursor T006M41 */
         pr_default.execute(27, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
         bool bNotFound = ( pr_default.getStatus(27) == 101 );
         LoadNotFound( bNotFound && ! (0==A525SolicitudAvaluoCoeficienteSuperficieId), "No existe 'Coeficiente superficie'.", "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", edtSolicitudAvaluoCoeficienteSuperficieId_Internalname) ;
         A527SolicitudAvaluoCoeficienteSuperficieDescripcion = ( bNotFound ? "" : T006M41_A527SolicitudAvaluoCoeficienteSuperficieDescripcion[0] );
         A526SolicitudAvaluoCoeficienteSuperficie = ( bNotFound ? 0 : T006M41_A526SolicitudAvaluoCoeficienteSuperficie[0] );
         // Same pattern: description, then coefficient, empty and 0 on a miss.
         SendAjaxValues( bNotFound, StringUtil.RTrim( A527SolicitudAvaluoCoeficienteSuperficieDescripcion), NumText( A526SolicitudAvaluoCoeficienteSuperficie, 4, 2)) ;
         pr_default.close(27);
      }

      protected void gxLoad_124( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId )
      {
         /* Using cursor T006M42 */
         pr_default.execute(28, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
         bool bNotFound = ( pr_default.getStatus(28) == 101 );
         // The sector key is text. It counts as empty when it is null or only blanks after RTrim,
         // and then no message is raised.
         LoadNotFound( bNotFound && ! String.IsNullOrEmpty(StringUtil.RTrim( A508SolicitudAvaluoPobSectorId)), "No existe 'Sector'.", "SOLICITUDAVALUOPOBSECTORID", edtSolicitudAvaluoPobSectorId_Internalname) ;
         A509SolicitudAvaluoPobSectorDefinicion = ( bNotFound ? "" : T006M42_A509SolicitudAvaluoPobSectorDefinicion[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A509SolicitudAvaluoPobSectorDefinicion)) ;
         pr_default.close(28);
      }

      protected void gxLoad_125( string A1CveFteMT ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId ,
                                 string A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T006M43 */
         pr_default.execute(29, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         bool bNotFound = ( pr_default.getStatus(29) == 101 );
         // A zone is found only within its town and sector, so a valid zone id under another
         // sector still gives not found.
         LoadNotFound( bNotFound && ! String.IsNullOrEmpty(StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId)), "No existe 'Zona'.", "SOLICITUDAVALUOPOBSECTORZONAID", edtSolicitudAvaluoPobSectorZonaId_Internalname) ;
         A511SolicitudAvaluoPobSectorZonaDefinicion = ( bNotFound ? "" : T006M43_A511SolicitudAvaluoPobSectorZonaDefinicion[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A511SolicitudAvaluoPobSectorZonaDefinicion)) ;
         pr_default.close(29);
      }

      protected void gxLoad_126( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A502SolicitudAvaluoCatastroPoblacionId ,
                                 string A508SolicitudAvaluoPobSectorId ,
                                 string A510SolicitudAvaluoPobSectorZonaId )
      {
         /* Using cursor T006M44 */
         pr_default.execute(30, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
         bool bNotFound = ( pr_default.getStatus(30) == 101 );
         // No LoadNotFound here. A missing value per metre gives 0 and the 101 marker, but no
         // message and no focus change.
         A528SolicitudAvaluoValorMetro = ( bNotFound ? 0 : T006M44_A528SolicitudAvaluoValorMetro[0] );
         SendAjaxValues( bNotFound, NumText( A528SolicitudAvaluoValorMetro, 18, 2)) ;
         pr_default.close(30);
      }

      protected void gxLoad_127( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 string A574SolicitudAvaluoTipoPredio ,
                                 int A2766CoefTipoPredioZonaAvaluoId )
      {
         /* Using cursor T006M45 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)), A574SolicitudAvaluoTipoPredio, (0==A2766CoefTipoPredioZonaAvaluoId), A2766CoefTipoPredioZonaAvaluoId});
         bool bNotFound = ( pr_default.getStatus(31) == 101 );
         LoadNotFound( bNotFound && ! (0==A2766CoefTipoPredioZonaAvaluoId), "No existe 'Coeficiente tipo predio zona'.", "COEFTIPOPREDIOZONAAVALUOID", edtCoefTipoPredioZonaAvaluoId_Internalname) ;
         // This coefficient is what GX58 multiplies with the cadastral value, and it becomes 0 on
         // a miss.
         A2768CoefTipoPredioZonaAvaluoCoef = ( bNotFound ? 0 : T006M45_A2768CoefTipoPredioZonaAvaluoCoef[0] );
         SendAjaxValues( bNotFound, NumText( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)) ;
         pr_default.close(31);
      }

      protected void gxLoad_128( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId )
      {
         /* Using cursor T006M46 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The built area is a sum, so no row simply gives 0. The reply never reports not found.
         A567SolicitudAvaluoSumaMetrosConstruidos = ( ( pr_default.getStatus(32) == 101 ) ? 0 : T006M46_A567SolicitudAvaluoSumaMetrosConstruidos[0] );
         // This one is formatted with 17 digits, not 18, and 2 decimals.
         SendAjaxValues( false, NumText( A567SolicitudAvaluoSumaMetrosConstruidos, 17, 2)) ;
         pr_default.close(32);
      }

      protected void gxLoad_129( string A1CveFteMT ,
                                 int A529SolicitudAvaluoId )
      {
         /* Using cursor T006M47 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The computed construction value is rounded to 2 decimals before it is sent, so
         // 1234.5678 reaches the page as 1234.57.
         A568SolicitudAvaluoValorConstruccionCalculado = ( ( pr_default.getStatus(33) == 101 ) ? 0 : NumberUtil.Round( T006M47_A568SolicitudAvaluoValorConstruccionCalculado[0], 2) );
         SendAjaxValues( false, NumText( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)) ;
         pr_default.close(33);
      }

      protected void gxLoad_131( string A1CveFteMT ,
                                 string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T006M48 */
         pr_default.execute(34, new Object[] {A1CveFteMT, String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)), A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         bool bNotFound = ( pr_default.getStatus(34) == 101 );
         // The conservation state key is text, so blank counts as empty, and no message is raised
         // then.
         LoadNotFound( bNotFound && ! String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)), "No existe 'Estructura Edo Conservacion Avaluo'.", "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID", edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname) ;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = ( bNotFound ? "" : T006M48_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) ;
         pr_default.close(34);
      }

      protected void gxLoad_132( string A1CveFteMT ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId )
      {
         /* Using cursor T006M49 */
         pr_default.execute(35, new Object[] {A1CveFteMT, (0==A548SolicitudAvaluoConstruccionTipoInmuebleId), A548SolicitudAvaluoConstruccionTipoInmuebleId});
         bool bNotFound = ( pr_default.getStatus(35) == 101 );
         // The property type id goes with a zero flag, and a zero id raises no message.
         LoadNotFound( bNotFound && ! (0==A548SolicitudAvaluoConstruccionTipoInmuebleId), "No existe 'Tipo Inmueble Avaluo'.", "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID", edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname) ;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = ( bNotFound ? "" : T006M49_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0] );
         SendAjaxValues( bNotFound, StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) ;
         pr_default.close(35);
      }

      protected void gxLoad_133( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId ,
                                 string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T006M50 */
         pr_default.execute(36, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, (0==A548SolicitudAvaluoConstruccionTipoInmuebleId), A548SolicitudAvaluoConstruccionTipoInmuebleId, String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)), A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         bool bNotFound = ( pr_default.getStatus(36) == 101 );
         // The message is raised only when the year, the property type and the conservation state
         // are all filled. It is attached to the property type field, not to the state.
         LoadNotFound( bNotFound && ! ( (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)) ), "No existe 'Construccion Valor Avaluo'.", "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID", edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname) ;
         // The construction value per metre falls to 0 when no combination matches.
         A553SolicitudAvaluoConstruccionValor = ( bNotFound ? 0 : T006M50_A553SolicitudAvaluoConstruccionValor[0] );
         SendAjaxValues( bNotFound, NumText( A553SolicitudAvaluoConstruccionValor, 18, 2)) ;
         pr_default.close(36);
      }

      protected void LoadNotFound( bool bRefused ,
                                   string sMessage ,
                                   string sAttName ,
                                   string sCtrl )
      {
         // bRefused already combines "not found" with "key filled", so callers decide when an
         // empty key is acceptable.
         if ( bRefused )
         {
            // The message goes to the field's attribute name with the id ForeignKeyNotFound.
            // AnyError is set to 1 and not reset here.
            GX_msglist.addItem(sMessage, "ForeignKeyNotFound", 1, sAttName);
            AnyError = 1;
            // Focus moves to the control of the last refused reference.
            GX_FocusControl = sCtrl;
         }
      }

      /// <summary>A field of the request checked on its own: the lookup of the cursor, the values it gives and the messages, as JSON.</summary>
      protected void ValidReference( int nCursor ,
                                     object[] parms ,
                                     bool bFilled ,
                                     string sMessage ,
                                     string sAttName ,
                                     string sCtrl ,
                                     Func<string[]> fValues ,
                                     string[] sEmpty )
      {
         // parms must follow the cursor's own parameter order, including the emptiness flags some
         // cursors take.
         pr_default.execute(nCursor, parms);
         bool bNotFound = ( pr_default.getStatus(nCursor) == 101 );
         LoadNotFound( bNotFound && bFilled, sMessage, sAttName, sCtrl) ;
         // fValues is called only when a row exists, because its lambdas read element 0 of the
         // cursor's row buffers. sEmpty gives defaults in the same format as the found values,
         // such as "0.00".
         string[] sValues = ( bNotFound ? sEmpty : fValues( ) );
         // The cursor is closed only after fValues has read its buffers.
         pr_default.close(nCursor);
         // dynload_actions runs before the output is filled, ahead of the values.
         dynload_actions( ) ;
         foreach ( string sValue in sValues )
         {
            isValidOutput.Add(sValue);
         }
         // The values come first in fixed order, then the message list. A missing parcel gives
         // ["", "0", messages].
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The reply is marked as JSON, unlike the script arrays of SendAjaxValues.
         wbTemp = context.ResponseContentType("application/json");
      }

      public void Valid_Predioid( string GX_Parm1 ,
                                  long GX_Parm2 )
      {
         // The parameters are copied into the shared attributes before the lookup, so the screen
         // keeps what the script sent.
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         // A zero parcel id is not checked for a message, but a miss still sends the defaults.
         ValidReference( 55, new Object[] {A1CveFteMT, A259PredioId}, ! (0==A259PredioId), "No existe 'Predio'.", "PREDIOID", edtPredioId_Internalname, () => new string[] {StringUtil.RTrim( T006M69_A254PredioCveCatastral[0]), NumText( (decimal)(T006M69_A184CatastroPoblacionId[0]), 8, 0)}, new string[] {"", "0"}) ;
      }

      public void Valid_Solicitudavaluocatastropoblacionid( string GX_Parm1 ,
                                                            int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         // Only the town name comes back, empty on a miss.
         ValidReference( 56, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId}, ! (0==A502SolicitudAvaluoCatastroPoblacionId), "No existe 'Población'.", "SOLICITUDAVALUOCATASTROPOBLACIONID", edtSolicitudAvaluoCatastroPoblacionId_Internalname, () => new string[] {StringUtil.RTrim( T006M70_A503SolicitudAvaluoCatastroPoblacionNombre[0])}, new string[] {""}) ;
      }

      public void Valid_Solicitudavaluopobsectorid( string GX_Parm1 ,
                                                    int GX_Parm2 ,
                                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         A508SolicitudAvaluoPobSectorId = GX_Parm3;
         // The sector is checked within the town, so both keys are stored and passed.
         ValidReference( 57, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId}, ! String.IsNullOrEmpty(StringUtil.RTrim( A508SolicitudAvaluoPobSectorId)), "No existe 'Sector'.", "SOLICITUDAVALUOPOBSECTORID", edtSolicitudAvaluoPobSectorId_Internalname, () => new string[] {StringUtil.RTrim( T006M71_A509SolicitudAvaluoPobSectorDefinicion[0])}, new string[] {""}) ;
      }

      public void Valid_Solicitudavaluopobsectorzonaid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 ,
                                                        string GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A502SolicitudAvaluoCatastroPoblacionId = GX_Parm2;
         A508SolicitudAvaluoPobSectorId = GX_Parm3;
         A510SolicitudAvaluoPobSectorZonaId = GX_Parm4;
         // The zone needs the town and sector as well, in the same order as gxLoad_125.
         ValidReference( 58, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId}, ! String.IsNullOrEmpty(StringUtil.RTrim( A510SolicitudAvaluoPobSectorZonaId)), "No existe 'Zona'.", "SOLICITUDAVALUOPOBSECTORZONAID", edtSolicitudAvaluoPobSectorZonaId_Internalname, () => new string[] {StringUtil.RTrim( T006M72_A511SolicitudAvaluoPobSectorZonaDefinicion[0])}, new string[] {""}) ;
      }

      public void Valid_Solicitudavaluocoeficientezonaid( string GX_Parm1 ,
                                                          short GX_Parm2 ,
                                                          int GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A515SolicitudAvaluoCoeficienteZonaId = GX_Parm3;
         // The year is part of the key. The defaults "" and "0.00" match the formats of the found
         // values.
         ValidReference( 59, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId}, ! (0==A515SolicitudAvaluoCoeficienteZonaId), "No existe 'Coeficiente zona'.", "SOLICITUDAVALUOCOEFICIENTEZONAID", edtSolicitudAvaluoCoeficienteZonaId_Internalname, () => new string[] {StringUtil.RTrim( T006M73_A517SolicitudAvaluoCoeficienteZonaDescripcion[0]), NumText( T006M73_A516SolicitudAvaluoCoeficienteZona[0], 4, 2)}, new string[] {"", "0.00"}) ;
      }

      public void Valid_Solicitudavaluocoeficienteubicacionid( string GX_Parm1 ,
                                                               short GX_Parm2 ,
                                                               int GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A518SolicitudAvaluoCoeficienteUbicacionId = GX_Parm3;
         // Three values come back: description, housing and commercial coefficients.
         ValidReference( 60, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId}, ! (0==A518SolicitudAvaluoCoeficienteUbicacionId), "No existe 'Coeficiente ubicación'.", "SOLICITUDAVALUOCOEFICIENTEUBICACIONID", edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, () => new string[] {StringUtil.RTrim( T006M74_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0]), NumText( T006M74_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0], 4, 2), NumText( T006M74_A521SolicitudAvaluoCoeficienteUbicacionComercial[0], 4, 2)}, new string[] {"", "0.00", "0.00"}) ;
      }

      public void Valid_Solicitudavaluocoeficientefrenteid( string GX_Parm1 ,
                                                            short GX_Parm2 ,
                                                            int GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A522SolicitudAvaluoCoeficienteFrenteId = GX_Parm3;
         // Description and coefficient, with "" and "0.00" on a miss.
         ValidReference( 61, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId}, ! (0==A522SolicitudAvaluoCoeficienteFrenteId), "No existe 'Coeficiente frente'.", "SOLICITUDAVALUOCOEFICIENTEFRENTEID", edtSolicitudAvaluoCoeficienteFrenteId_Internalname, () => new string[] {StringUtil.RTrim( T006M75_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0]), NumText( T006M75_A523SolicitudAvaluoCoeficienteFrente[0], 4, 2)}, new string[] {"", "0.00"}) ;
      }

      public void Valid_Solicitudavaluocoeficientesuperficieid( string GX_Parm1 ,
                                                                short GX_Parm2 ,
                                                                int GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A525SolicitudAvaluoCoeficienteSuperficieId = GX_Parm3;
         // Description and coefficient, with "" and "0.00" on a miss.
         ValidReference( 62, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId}, ! (0==A525SolicitudAvaluoCoeficienteSuperficieId), "No existe 'Coeficiente superficie'.", "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID", edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, () => new string[] {StringUtil.RTrim( T006M76_A527SolicitudAvaluoCoeficienteSuperficieDescripcion[0]), NumText( T006M76_A526SolicitudAvaluoCoeficienteSuperficie[0], 4, 2)}, new string[] {"", "0.00"}) ;
      }

      public void Valid_Solicitudavaluoestadofisicoid( string GX_Parm1 ,
                                                       int GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A575SolicitudAvaluoEstadoFisicoId = GX_Parm2;
         // The state is marked as not null before the check, even when its id is 0.
         n575SolicitudAvaluoEstadoFisicoId = false;
         // The zero flag comes before the id in the parameters, matching gxLoad_117, and the
         // message is attached to the list control.
         ValidReference( 63, new Object[] {A1CveFteMT, (0==A575SolicitudAvaluoEstadoFisicoId), A575SolicitudAvaluoEstadoFisicoId}, ! (0==A575SolicitudAvaluoEstadoFisicoId), "No existe 'Estado físico'.", "SOLICITUDAVALUOESTADOFISICOID", dynSolicitudAvaluoEstadoFisicoId_Internalname, () => new string[] {StringUtil.RTrim( T006M77_A578SolicitudAvaluoEstadoFisicoNombre[0])}, new string[] {""}) ;
      }

      public void Valid_Coeftipoprediozonaavaluoid( string GX_Parm1 ,
                                                    short GX_Parm2 ,
                                                    string GX_Parm3 ,
                                                    int GX_Parm4 )
      {
         A1CveFteMT = GX_Parm1;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm2;
         A574SolicitudAvaluoTipoPredio = GX_Parm3;
         A2766CoefTipoPredioZonaAvaluoId = GX_Parm4;
         // Both the property type and the coefficient id go with emptiness flags. Only the
         // coefficient comes back, "0.00" on a miss.
         ValidReference( 64, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)), A574SolicitudAvaluoTipoPredio, (0==A2766CoefTipoPredioZonaAvaluoId), A2766CoefTipoPredioZonaAvaluoId}, ! (0==A2766CoefTipoPredioZonaAvaluoId), "No existe 'Coeficiente tipo predio zona'.", "COEFTIPOPREDIOZONAAVALUOID", edtCoefTipoPredioZonaAvaluoId_Internalname, () => new string[] {NumText( T006M78_A2768CoefTipoPredioZonaAvaluoCoef[0], 4, 2)}, new string[] {"0.00"}) ;
      }

      /// <summary>The key of a new request may not be one that exists.</summary>
      public void Valid_Solicitudavaluoid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A529SolicitudAvaluoId = GX_Parm2;
         // The mode comes from the script, because the duplicate rule depends on it.
         Gx_mode = GX_Parm3;
         /* Using cursor T006M79 */
         pr_default.execute(65, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The error needs three things: the row exists, the mode is insert, and the key is
         // non-zero. In update mode an existing key is expected, and 0 is not checked.
         if ( ( pr_default.getStatus(65) != 101 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==A529SolicitudAvaluoId) )
         {
            // The message text comes from GXM_noupdate under the id DuplicatePrimaryKey, and focus
            // goes to the key field.
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "SOLICITUDAVALUOID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudAvaluoId_Internalname;
         }
         pr_default.close(65);
         // This check sends no values, only the message list after dynload_actions.
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
