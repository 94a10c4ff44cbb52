/*
 * Handles one request to a web component that edits a property record. It dispatches the posted
 * event to its handler, runs the after-save step, and closes the lookup cursors used by the
 * extended-table check. It also answers the page script's reference lookups. Each lookup runs a
 * numbered cursor on pr_default or pr_telsalia with the key fields, flags a missing row, copies
 * the fetched columns into fields, and pushes them to the page. It then writes a JavaScript array
 * literal to the response and closes the cursor. The lookups share the class's AnyError flags, its
 * field values and the cursor slots, and must be called in the order execute, getStatus, read
 * buffer, close.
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
   /// The members of the new-property request of a division (Cancún) that the other pieces call
   /// and that no piece holds: the event dispatch (Process), the after-transaction step, the frame
   /// of the drawing (Draw, the data-area container, the main fields, the values group, the closing
   /// of the land-use and golf-area tables, the buttons), the closing of the lookups that the
   /// extended-table check opens, the index of the construction grid, and the answers to the
   /// lookups of the page script (gxLoad_279 ... gxLoad_306), each the same lookup that the check
   /// of the extended table (or the field's own check) makes.
   /// </summary>
   public partial class solaltaprediodivisioncancun : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Runs the posted event (_EventName: a type letter, the name, a trailing dot): START, AFTER
      /// TRN, 'CANCELARBUTTON' (back to the caller), 'PRIMERBUTTON' and 'SIGUIENTEBUTTON' (the
      /// previous and the next request of the same division, shown in display mode) and ENTER (the
      /// save, in any mode but display).
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName");
         // The dispatch runs only on a POST and only once the component already exists. The event
         // must also concern this component: either it has no prefix, so it is the whole page, or
         // the posted event name contains its prefix. Any other request leaves every field
         // untouched.
         if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A non-zero wbHandled means this event was already taken by an earlier handler in the
            // same request. Every dispatched event below sets it to 1, so later components skip
            // the event.
            if ( context.wbHandled == 0 )
            {
               // Only a component without a prefix reads the event name and its grid and row ids
               // from the request. With a prefix, sEvt is used as it already stands.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  // The grid and row ids are only stored in fields here; no branch below reads
                  // them.
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               // An empty event name skips everything, including the final wbHandled assignment,
               // so the event stays open for other handlers.
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Splits off the type letter. For a posted "EENTER." the type becomes "E" and
                  // sEvt becomes "ENTER."; the next steps check for the trailing dot and strip it,
                  // which leaves "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only names that end in a dot
                     // reach the comparisons, so "EENTER" without the dot matches no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        // A component with a prefix has its startup logic run here, at most once,
                        // because nDoneStart is checked first. Its rules must be in place before
                        // any handler below reads the fields.
                        if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                        {
                           standaloneStartupServer( ) ;
                        }
                        // Handlers are skipped when a redirect location is already set or
                        // nUserReturn is 1, because the response is then already decided.
                        if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                        {
                           if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                           {
                              // wbHandled is set before wbErr is checked. An event blocked by an
                              // earlier error therefore still counts as handled and is not passed
                              // on.
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // The dynamic-load actions run before the START handler so that
                                 // its fields and lists are ready. Every event except ENTER
                                 // follows the same order.
                                 dynload_actions( ) ;
                                 E116V2 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // After the AFTER TRN handler runs, the component leaves or
                                 // returns according to the transaction context.
                                 E126V2 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'CANCELARBUTTON'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The cancel handler returns the user to the caller.
                                 E136V2 ();
                              }
                              // nKeyPressed is set to 3 whether or not the cancel handler ran, so
                              // a cancel is recorded even when wbErr is true.
                              nKeyPressed = 3;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'PRIMERBUTTON'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The first-record handler moves to another request of the same
                                 // division and shows it in display mode.
                                 E146V2 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'SIGUIENTEBUTTON'") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // The next-record handler works like the first-record handler but
                                 // moves forward within the same division.
                                 E156V2 ();
                              }
                           }
                           else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Saving is skipped in display mode ("DSP"), so ENTER on a
                                 // read-only record is accepted but changes nothing.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // Any non-empty event name marks the event handled, even an unknown type letter
                  // or a name that matched no branch.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// After a save the after-transaction event runs once (it goes where the transaction context
      /// says, or back); an insert then clears the fields for another request.
      /// </summary>
      protected void AfterTrn( )
      {
         // Runs only when trnEnded is 1. The flag is reset right after the handler, so a second
         // call in the same request does nothing.
         if ( trnEnded == 1 )
         {
            // The after-transaction handler runs before the flag is cleared and before the fields
            // are reset, so it still sees the saved values.
            E126V2 ();
            trnEnded = 0;
            // The standalone rules are applied again in the order non-modal, then modal. Modal
            // rules can depend on values the non-modal ones set.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // Only an insert clears the form for a new entry; after an update or delete the saved
            // values stay on screen.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll6V96( ) ;
               // The rules are run again after InitAll6V96 because clearing the fields wipes the
               // defaults they derive. Without this second pass a new insert would start without
               // them.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Closes the lookups of the request's references that CheckExtendedTable6V96 opens.
      /// </summary>
      protected void CloseExtendedTableCursors6V96( )
      {
         // pr_default slots 15 through 33 are closed, 19 in all. This includes slots 15–16 and
         // 19–31, which the lookups below use and close themselves. Every slot in the range is
         // closed whichever ones were opened.
         for ( int i = 15 ; i <= 33 ; i++ )
         {
            pr_default.close(i);
         }
         // pr_telsalia slots 0 through 8 are closed in the same way. Of these, slots 0 and 1 are
         // used by gxLoad_282 and gxLoad_286.
         for ( int i = 0 ; i <= 8 ; i++ )
         {
            pr_telsalia.close(i);
         }
      }

      /// <summary>
      /// The method has no body, so calling it changes no control's enabled state.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the page's lookup of the regime reference by running cursor 15 with the entity key
      /// and the regime id. On a hit, the regime name goes into A150 and to the page. The response
      /// is then "new Array( new Array("name"))", or "new Array( new Array("name"),101)" when no
      /// row is found. On a miss, A150 keeps whatever it held before.
      /// </summary>
      protected void gxLoad_279( string A1CveFteMT ,
                                 int A149RegimenPropiedadId )
      {
         /* Using cursor T006V17 */
         pr_default.execute(15, new Object[] { A1CveFteMT, A149RegimenPropiedadId});
         // Status 101 is the case the code treats as no matching row: it adds the not-found
         // message and sets the error flags.
         if ( (pr_default.getStatus(15) == 101) )
         {
            // The flags are only ever set to 1 here, never cleared. A flag left set by an earlier
            // check in the same request also blocks the copy below.
            AnyError1 = 1;
            AnyError149 = 1;
            // The message is attached to the CVEFTEMT field. AnyError = 1 marks the whole request
            // as failed for the rest of the processing.
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT field, the first part of the key, rather than to the
            // regime id. The page is told of the new focus at once.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is copied from the cursor buffer only when neither the entity-key flag nor the
         // regime flag is set.
         if ( AnyError1 == 0 && AnyError149 == 0 )
         {
            A150RegimenPropiedadNombre = T006V17_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         }
         // Headers go out before the array literal. The name is passed through EncodeJSConstant so
         // that quotes or line breaks in it cannot break the literal.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A150RegimenPropiedadNombre)+"\"");
         context.GX_webresponse.AddString(")");
         // The second element 101 tells the script the reference does not exist; on a hit the
         // outer array has a single element.
         if ( (pr_default.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         // Closing slot 15 lets the extended-table check and later lookups run the same slot
         // again. CloseExtendedTableCursors6V96 closes it as well.
         pr_default.close(15);
      }

      /// <summary>
      /// The tenure lookup uses cursor 16 and follows the same steps as the regime lookup. It
      /// returns the tenure name, or the previous value plus 101 when the tenure id has no row.
      /// </summary>
      protected void gxLoad_280( string A1CveFteMT ,
                                 int A152TenenciaId )
      {
         /* Using cursor T006V18 */
         pr_default.execute(16, new Object[] { A1CveFteMT, A152TenenciaId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            AnyError1 = 1;
            AnyError152 = 1;
            // The not-found message also goes to the CVEFTEMT field, with focus on CveFteMT, the
            // same as for every lookup keyed by that field.
            GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError152 == 0 )
         {
            // The copy depends on both AnyError1 and AnyError152, so an earlier key failure also
            // stops this name from being updated.
            A153TenenciaNombre = T006V18_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A153TenenciaNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(16);
      }

      /// <summary>
      /// The subtype lookup runs on pr_telsalia slot 0. The null flag n2285 is passed before the id
      /// so that the cursor can tell an unset id apart from a value.
      /// </summary>
      protected void gxLoad_282( string A1CveFteMT ,
                                 int A2285SubtipoTipoDocumentoAltaPredioId )
      {
         /* Using cursor T006V20 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            // A miss is an error only when both the key and the subtype id are filled. With an
            // empty key or a zero id nothing is flagged, because the reference is simply not set.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // With an empty key or zero id the flags stay clear after a miss. The name is then copied
         // from the slot's buffer as it stands.
         if ( AnyError1 == 0 && AnyError2285 == 0 )
         {
            A2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2286SubtipoTipoDocumentoAltaPredioNombre", A2286SubtipoTipoDocumentoAltaPredioNombre);
            // The null flag is copied together with the name so that the field's null state
            // matches the row read.
            n2286SubtipoTipoDocumentoAltaPredioNombre = T006V20_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2286SubtipoTipoDocumentoAltaPredioNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(0);
      }

      /// <summary>
      /// The population lookup uses cursor 19. Any miss is an error here, because the population id
      /// has no empty-value exemption.
      /// </summary>
      protected void gxLoad_284( string A1CveFteMT ,
                                 int A184CatastroPoblacionId )
      {
         /* Using cursor T006V22 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError184 = 1;
            GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError184 == 0 )
         {
            // Only the population name is copied and returned. The response carries one string,
            // followed by 101 on a miss.
            A185CatastroPoblacionNombre = T006V22_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A185CatastroPoblacionNombre)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      /// <summary>
      /// Looks up the person by key and person id with cursor 20. On a hit it fills three fields at
      /// once: the RFC, the full name and the address.
      /// </summary>
      protected void gxLoad_285( string A1CveFteMT ,
                                 int A203CvePersona )
      {
         /* Using cursor T006V23 */
         pr_default.execute(20, new Object[] { A1CveFteMT, A203CvePersona});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError203 = 1;
            // On a miss none of the three fields is touched, so the response repeats the values
            // they already held.
            GX_msglist.addItem("No existe 'XiPersonas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError203 == 0 )
         {
            // Each field is pushed to the page right after it is set. The response array below
            // lists the same three values in the same order: RFC, full name, address.
            A210RFCPersona = T006V23_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006V23_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006V23_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A210RFCPersona)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A208NombreCompletoPersona)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A221DireccionPersona)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      /// <summary>
      /// Only checks that the fiscal year exists for the key, on pr_telsalia slot 1. Nothing is
      /// copied, so the answer is an empty inner array, plus 101 on a miss.
      /// </summary>
      protected void gxLoad_286( string A1CveFteMT ,
                                 short A39CveEjeMT )
      {
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            // As with the other nullable keys, an empty key or a zero year is not an error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Looks up the zone coefficient by key, fiscal year and zone id with cursor 21. The year and
      /// the zone id are each passed with their null flag in front.
      /// </summary>
      protected void gxLoad_287( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A409CoeficienteZonaId )
      {
         /* Using cursor T006V25 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // An error needs all three key parts filled. If any part is empty or zero, a miss is
            // quietly accepted.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A409CoeficienteZonaId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               // The year flag AnyError39 is set as well. A miss here therefore also blocks the
               // copy in every other year-keyed lookup that runs later in the same request.
               AnyError409 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError409 == 0 )
         {
            A462CoeficienteZonaDescripcion = T006V25_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006V25_A427CoeficienteZona[0];
            // Coefficients are formatted as Str(value, 4, 2) and then left-trimmed, so 0.85
            // becomes "0.85" and 1.5 becomes "1.50". The page and the response get the same text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A462CoeficienteZonaDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Looks up the location coefficient with cursor 22, keyed by entity, fiscal year and
      /// location id. It returns a description and two coefficients: residential and commercial.
      /// </summary>
      protected void gxLoad_288( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A412CoeficienteUbicacionId )
      {
         /* Using cursor T006V26 */
         pr_default.execute(22, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A412CoeficienteUbicacionId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError412 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Ubicacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError412 == 0 )
         {
            A459CoeficienteUbicacionDescripcion = T006V26_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006V26_A428CoeficienteUbicacionHabitacional[0];
            // The residential and commercial coefficients both use the 4-width, 2-decimal format
            // and are pushed and written in that order.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006V26_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A459CoeficienteUbicacionDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(22);
      }

      /// <summary>
      /// The frontage coefficient lookup uses cursor 23 with the same three-part key and null flags
      /// as the zone lookup. It returns a description and one coefficient.
      /// </summary>
      protected void gxLoad_289( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A416CoeficienteFrenteId )
      {
         /* Using cursor T006V27 */
         pr_default.execute(23, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n416CoeficienteFrenteId, A416CoeficienteFrenteId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A416CoeficienteFrenteId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError416 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Frente'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError416 == 0 )
         {
            A453CoeficienteFrenteDescripcion = T006V27_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            // A frontage coefficient of 1.2, for example, reaches the page as "1.20".
            A430CoeficienteFrente = T006V27_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A453CoeficienteFrenteDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(23);
      }

      /// <summary>
      /// The surface coefficient lookup uses cursor 24 and follows the same steps as the frontage
      /// lookup.
      /// </summary>
      protected void gxLoad_290( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A419CoeficienteSuperficieId )
      {
         /* Using cursor T006V28 */
         pr_default.execute(24, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId});
         if ( (pr_default.getStatus(24) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A419CoeficienteSuperficieId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError419 = 1;
               GX_msglist.addItem("No existe 'Coeficiente Superficie'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError419 == 0 )
         {
            A456CoeficienteSuperficieDescripcion = T006V28_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            // Formatted the same way as the other coefficients, so the script receives a
            // two-decimal string.
            A431CoeficienteSuperficie = T006V28_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A456CoeficienteSuperficieDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(24);
      }

      /// <summary>
      /// Looks up the population sector by entity, population id and sector id with cursor 25. Only
      /// the sector id is passed with a null flag; the population id is passed as a plain value.
      /// </summary>
      protected void gxLoad_291( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId )
      {
         /* Using cursor T006V29 */
         pr_default.execute(25, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            // An empty key, a zero population id or a blank sector id turns a miss into a
            // non-error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               GX_msglist.addItem("No existe 'Población Sector'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 )
         {
            A493PobSectorDefinicion = T006V29_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            // The postal code is formatted with width 5 and no decimals and then left-trimmed, so
            // 1234 becomes "1234". The null flag is copied after it.
            A2816PobSectorCodigoPostal = T006V29_A2816PobSectorCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)));
            n2816PobSectorCodigoPostal = T006V29_n2816PobSectorCodigoPostal[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A493PobSectorDefinicion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( (decimal)(A2816PobSectorCodigoPostal), 5, 0)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(25);
      }

      /// <summary>
      /// Looks up the sector zone with cursor 26 using a four-part key: entity, population, sector
      /// and zone. The sector and zone ids carry null flags.
      /// </summary>
      protected void gxLoad_292( string A1CveFteMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId )
      {
         /* Using cursor T006V30 */
         pr_default.execute(26, new Object[] {A1CveFteMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(26) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               // All four key flags are set on a miss, so each of them then blocks later copies
               // that depend on that key part.
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Población Sector por Zona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            // Only the zone definition is returned.
            A499PobSectorZonaDefinicion = T006V30_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A499PobSectorZonaDefinicion)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(26);
      }

      /// <summary>
      /// Looks up the land value per square metre with cursor 27 using a five-part key: entity,
      /// fiscal year, population, sector and zone.
      /// </summary>
      protected void gxLoad_293( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A184CatastroPoblacionId ,
                                 string A492PobSectorId ,
                                 string A498PobSectorZonaId )
      {
         /* Using cursor T006V31 */
         pr_default.execute(27, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A184CatastroPoblacionId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            // A miss is an error only when all five key parts are filled; a blank or zero part
            // means the value is not yet chosen.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A184CatastroPoblacionId) || String.IsNullOrEmpty(StringUtil.RTrim( A492PobSectorId)) || String.IsNullOrEmpty(StringUtil.RTrim( A498PobSectorZonaId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError184 = 1;
               AnyError492 = 1;
               AnyError498 = 1;
               GX_msglist.addItem("No existe 'Valores Terreno'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError184 == 0 && AnyError492 == 0 && AnyError498 == 0 )
         {
            A500PobSectorZonaValorMetros = T006V31_A500PobSectorZonaValorMetros[0];
            // The value is formatted with width 18 and 2 decimals and left-trimmed, so 1250.5
            // becomes "1250.50" in both the field update and the response.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(27);
      }

      /// <summary>
      /// Looks up the property category with cursor 28. The category id goes with its null flag,
      /// and a zero id is not an error.
      /// </summary>
      protected void gxLoad_294( string A1CveFteMT ,
                                 int A1327CategoriaPredioId )
      {
         /* Using cursor T006V32 */
         pr_default.execute(28, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1327CategoriaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError1327 = 1;
               GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError1327 == 0 )
         {
            A1328CategoriaPredioDescripcion = T006V32_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            // The description's null flag is copied from the buffer together with its text.
            n1328CategoriaPredioDescripcion = T006V32_n1328CategoriaPredioDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1328CategoriaPredioDescripcion)+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(28);
      }

      /// <summary>
      /// Looks up the property-type zone coefficient with cursor 29. The key is entity, fiscal
      /// year, the record's property type (a string) and the zone id, each nullable part preceded
      /// by its null flag.
      /// </summary>
      protected void gxLoad_295( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 string A1070SolAltaPredioTipoPredio ,
                                 int A2772CoefTipoPredioZonaPredioId )
      {
         /* Using cursor T006V33 */
         pr_default.execute(29, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // A blank property type counts as unset in the same way as a zero id, so a miss is
            // then not an error.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) || (0==A2772CoefTipoPredioZonaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError1070 = 1;
               AnyError2772 = 1;
               GX_msglist.addItem("No existe 'Coef Tipo Predio Zona Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError1070 == 0 && AnyError2772 == 0 )
         {
            A2773CoefTipoPredioZonaPredioDes = T006V33_A2773CoefTipoPredioZonaPredioDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T006V33_n2773CoefTipoPredioZonaPredioDes[0];
            // The description and the coefficient each carry a null flag, copied right after the
            // value.
            A2774CoefTipoPredioZonaPredioCoef = T006V33_A2774CoefTipoPredioZonaPredioCoef[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T006V33_n2774CoefTipoPredioZonaPredioCoef[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A2773CoefTipoPredioZonaPredioDes)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(29);
      }

      /// <summary>
      /// Looks up the land use with cursor 30, keyed by entity, fiscal year and land-use id. It
      /// returns a description and a coefficient.
      /// </summary>
      protected void gxLoad_296( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A3006UsoSueloId )
      {
         /* Using cursor T006V34 */
         pr_default.execute(30, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A3006UsoSueloId) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError3006 = 1;
               GX_msglist.addItem("No existe 'Uso Suelo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( AnyError1 == 0 && AnyError39 == 0 && AnyError3006 == 0 )
         {
            A3007UsoSueloDescripcion = T006V34_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006V34_A3008UsoSueloCoeficiente[0];
            // The land-use coefficient uses the same 4-width, 2-decimal text as the other
            // coefficients.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A3007UsoSueloDescripcion)+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(30);
      }

      /// <summary>
      /// Checks that the country of the geographic subtype exists, on pr_telsalia slot 27. This
      /// lookup does not use the entity key, and nothing is copied, so the inner array is always
      /// empty.
      /// </summary>
      protected void gxLoad_297( string A703SolAltaPredioSubtipoPais )
      {
         /* Using cursor T006V113 */
         pr_telsalia.execute(27, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais});
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            // A blank country is not an error. A filled country with no row gets the not-found
            // message on the SOLALTAPREDIOSUBTIPOPAIS field, and focus goes to that field.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) ) )
            {
               AnyError703 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( (AnyError703==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(27);
      }

      /// <summary>
      /// Checks the country and entity pair on slot 28. A miss sets the flags of both levels.
      /// </summary>
      protected void gxLoad_298( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad )
      {
         /* Using cursor T006V114 */
         pr_telsalia.execute(28, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               // The message and focus stay on the country field even when the entity level is the
               // one missing.
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( (AnyError703==0) && (AnyError704==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(28);
      }

      /// <summary>
      /// Checks country, entity and region on slot 29. Each level is passed after its null flag,
      /// and any blank level turns a miss into a non-error.
      /// </summary>
      protected void gxLoad_299( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion )
      {
         /* Using cursor T006V115 */
         pr_telsalia.execute(29, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( (AnyError703==0) && (AnyError704==0) && (AnyError705==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(29);
      }

      /// <summary>
      /// Checks the full four-level location (country, entity, region, district) on slot 30. A miss
      /// sets all four flags and still reports on the country field.
      /// </summary>
      protected void gxLoad_300( string A703SolAltaPredioSubtipoPais ,
                                 string A704SolAltaPredioSubtipoEntidad ,
                                 string A705SolAltaPredioSubtipoRegion ,
                                 string A706SolaltaPredioSubtipoDistrito )
      {
         /* Using cursor T006V116 */
         pr_telsalia.execute(30, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         if ( (AnyError703==0) && (AnyError704==0) && (AnyError705==0) && (AnyError706==0) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(30);
      }

      /// <summary>
      /// Reads the sum of built square metres for the request with cursor 31. Unlike the lookups
      /// above, a miss is not an error: the sum becomes 0 with its null flag false.
      /// </summary>
      protected void gxLoad_304( string A1CveFteMT ,
                                 int A697SolAltaPredioId )
      {
         /* Using cursor T006V43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            // On a hit the sum and its null flag come from the cursor buffer; a sum of 350.25 is
            // sent as "350.25", formatted with width 16 and 2 decimals.
            A1100SolAltaPredioSumaMetrosConstruidos = T006V43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006V43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            // A request with no construction rows shows "0.00". The page still receives 101 after
            // the array, but no message or error flag is set.
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The same formatted sum is written as both entries of the inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// Runs the same cursor 31 query as gxLoad_304, with the same key, and writes the same
      /// two-entry answer.
      /// </summary>
      protected void gxLoad_305( string A1CveFteMT ,
                                 int A697SolAltaPredioId )
      {
         /* Using cursor T006V43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // A hit copies the sum and its null flag; a miss sets the sum to 0, exactly as in
         // gxLoad_304.
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T006V43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006V43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }

      /// <summary>
      /// Also identical to gxLoad_304: it reads the built-area sum through slot 31, falls back to 0
      /// on a miss, and closes the slot at the end.
      /// </summary>
      protected void gxLoad_306( string A1CveFteMT ,
                                 int A697SolAltaPredioId )
      {
         /* Using cursor T006V43 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         if ( (pr_default.getStatus(31) != 101) )
         {
            A1100SolAltaPredioSumaMetrosConstruidos = T006V43_A1100SolAltaPredioSumaMetrosConstruidos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006V43_n1100SolAltaPredioSumaMetrosConstruidos[0];
         }
         else
         {
            A1100SolAltaPredioSumaMetrosConstruidos = 0;
            n1100SolAltaPredioSumaMetrosConstruidos = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(31) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
            context.GX_webresponse.AddString("");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(31);
      }
      /// <summary>The row of the construction grid being read or drawn, as a number and as the 4-digit suffix of its fields' names.</summary>
      private short nGXsfl_429_idx=1 ;
      /// <summary>
      /// The string starts as "0001" to match the starting row 1 of the number field, so field
      /// names built from it point at the first grid row.
      /// </summary>
      private string sGXsfl_429_idx="0001" ;
   }

}
