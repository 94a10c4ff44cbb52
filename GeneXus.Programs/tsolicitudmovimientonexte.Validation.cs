/*
 * Handles the form's server-side validation callbacks and its setup and teardown. Each Valid_
 * method copies the posted values into the attribute fields and then either runs one lookup cursor
 * on pr_telsalia or reloads the record through AfterKeyLoadScreen and Draw. It then appends its
 * outputs and the message list to isValidOutput and writes that collection as JSON. The methods
 * share class fields with the rest of the form: the AnyError flags, GX_msglist, GX_FocusControl
 * and the one-element fetch buffers. initialize builds pr_telsalia, tying each cursor number used
 * by execute and close to the buffers at that position, so the numbers here must stay in step with
 * that table.
 */
using Microsoft.Win32;
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class tsolicitudmovimientonexte : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks that the (CveFteMT, GrupoTramiteId) pair exists and returns its description. The
      /// parameters are the two key parts and the client's current description. The JSON reply is
      /// [description, messages].
      /// </summary>
      public void Valid_Grupotramiteid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         // The posted values overwrite the form attributes, so the cursor parameters and the reply
         // both use what the client sent.
         A1CveFteMT = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1517GrupoTramiteDescripcion = GX_Parm3;
         /* Using cursor T003W18 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1186GrupoTramiteId});
         // The code treats status 101 as "no matching row", which is why it reports
         // ForeignKeyNotFound and does not read the fetch buffer.
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // Sets the per-key flags that block the buffer read below. Sets AnyError, which makes
            // the reply blank the description. Queues the message for CVEFTEMT and moves focus to
            // that field.
            AnyError1 = 1;
            AnyError1186 = 1;
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The flags are class fields and are not reset in this method, so the description is
         // copied from buffer slot 0 only when both are still 0.
         if ( (AnyError1==0) && (AnyError1186==0) )
         {
            A1517GrupoTramiteDescripcion = T003W18_A1517GrupoTramiteDescripcion[0];
         }
         // Closes cursor 16 before the reply is built. CloseOpenCursors also closes it during
         // cleanup.
         pr_telsalia.close(16);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // AnyError is a class field, so an error raised here or earlier clears the description.
         // That keeps the client from showing a value for a key that failed.
         if ( AnyError == 1 )
         {
            A1517GrupoTramiteDescripcion = "";
         }
         // The output order is fixed at the right-trimmed description first, then the messages as
         // JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A1517GrupoTramiteDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the reply as JSON. The returned code is stored in wbTemp and not checked.
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

      /// <summary>
      /// Same pattern as the group check, one level down. Cursor 17 looks up (CveFteMT,
      /// GrupoTramiteId, TramiteId) and returns [TramiteDescripcion, messages].
      /// </summary>
      public void Valid_Tramiteid( string GX_Parm1 ,
                                   int GX_Parm2 ,
                                   int GX_Parm3 ,
                                   string GX_Parm4 )
      {
         // The posted key parts and description replace the form attributes before the lookup.
         A1CveFteMT = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1185TramiteId = GX_Parm3;
         A1516TramiteDescripcion = GX_Parm4;
         /* Using cursor T003W19 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, A1186GrupoTramiteId, A1185TramiteId});
         // Status 101 means no row. All three key flags are set, the message is tied to CVEFTEMT
         // and focus goes there.
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError1186 = 1;
            AnyError1185 = 1;
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is taken from slot 0 of the T003W19 buffer only when no key flag is
         // set.
         if ( (AnyError1==0) && (AnyError1186==0) && (AnyError1185==0) )
         {
            A1516TramiteDescripcion = T003W19_A1516TramiteDescripcion[0];
         }
         pr_telsalia.close(17);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // Any error, from this lookup or one already flagged, sends back an empty description.
         if ( AnyError == 1 )
         {
            A1516TramiteDescripcion = "";
         }
         // The reply is [right-trimmed description, messages] as JSON.
         isValidOutput.Add(StringUtil.RTrim( A1516TramiteDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

      /// <summary>
      /// Checks the four-part key through cursor 18 and returns [SolicitudDescripcion, messages].
      /// Here the second parameter is TramiteId and the third is GrupoTramiteId, the reverse of the
      /// other validators. The cursor receives them in that same order.
      /// </summary>
      public void Valid_Solicitudid( string GX_Parm1 ,
                                     int GX_Parm2 ,
                                     int GX_Parm3 ,
                                     long GX_Parm4 ,
                                     string GX_Parm5 )
      {
         // Keep the assignment order in line with the parameter order: GX_Parm2 goes to TramiteId
         // and GX_Parm3 to GrupoTramiteId.
         A1CveFteMT = GX_Parm1;
         A1185TramiteId = GX_Parm2;
         A1186GrupoTramiteId = GX_Parm3;
         A874SolicitudId = GX_Parm4;
         A1187SolicitudDescripcion = GX_Parm5;
         /* Using cursor T003W20 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         // No row, shown by status 101, flags all four key parts, queues the TLSolicitud not-found
         // message and focuses CveFteMT.
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError1185 = 1;
            AnyError1186 = 1;
            AnyError874 = 1;
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description is read from the T003W20 buffer only when all four flags are clear.
         if ( (AnyError1==0) && (AnyError1185==0) && (AnyError1186==0) && (AnyError874==0) )
         {
            A1187SolicitudDescripcion = T003W20_A1187SolicitudDescripcion[0];
         }
         pr_telsalia.close(18);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // On error the description is blanked so the client clears the field.
         if ( AnyError == 1 )
         {
            A1187SolicitudDescripcion = "";
         }
         // The reply holds the same two items as the other lookups: the description, then the
         // messages.
         isValidOutput.Add(StringUtil.RTrim( A1187SolicitudDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

      /// <summary>
      /// Validates the complete key, including SolicitudMovimientoId, by reloading the record. It
      /// does not use a single cursor. The reply carries the screen values, mode, stored copies and
      /// button states so the client can refresh the whole form.
      /// </summary>
      public void Valid_Solicitudmovimientoid( string GX_Parm1 ,
                                               int GX_Parm2 ,
                                               int GX_Parm3 ,
                                               long GX_Parm4 ,
                                               int GX_Parm5 ,
                                               DateTime GX_Parm6 ,
                                               string GX_Parm7 ,
                                               string GX_Parm8 )
      {
         // All eight posted values, keys and editable fields alike, are written into the
         // attributes before the load.
         A1CveFteMT = GX_Parm1;
         A1186GrupoTramiteId = GX_Parm2;
         A1185TramiteId = GX_Parm3;
         A874SolicitudId = GX_Parm4;
         A1506SolicitudMovimientoId = GX_Parm5;
         A1509SolicitudMovimientoFecha = GX_Parm6;
         A1510SolicitudMovimientoUsuario = GX_Parm7;
         A1505SolicitudMovimientoDescripcion = GX_Parm8;
         // Marks the request as handled before the load and draw steps run.
         context.wbHandled = 1;
         // AfterKeyLoadScreen runs first so that Draw sees the attributes, Gx_mode and Z values
         // that the load sets.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // On error only the three looked-up descriptions are cleared. The fetched date, user and
         // description text are still returned.
         if ( AnyError == 1 )
         {
            A1517GrupoTramiteDescripcion = "";
            A1516TramiteDescripcion = "";
            A1187SolicitudDescripcion = "";
         }
         // The reply has 21 items, and the client reads them by position. The first three are the
         // current date, user and description.
         isValidOutput.Add(context.localUtil.Format(A1509SolicitudMovimientoFecha, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A1510SolicitudMovimientoUsuario));
         isValidOutput.Add(StringUtil.RTrim( A1505SolicitudMovimientoDescripcion));
         // Items 4 to 6 are the group, tramite and solicitud descriptions.
         isValidOutput.Add(StringUtil.RTrim( A1517GrupoTramiteDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1516TramiteDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A1187SolicitudDescripcion));
         // Item 7 is the transaction mode. Items 8 to 18 are the Z values, which hold the stored
         // copies.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // NToC formats with length 8 and no decimals, and LTrim removes the padding. A value of
         // 42 becomes "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1186GrupoTramiteId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1185TramiteId), 8, 0, ".", "")));
         // SolicitudId is a long, so it is given a width of 16 digits instead of 8.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z874SolicitudId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1506SolicitudMovimientoId), 8, 0, ".", "")));
         // The stored date goes through DToC with format 0 and a "/" separator. The current date
         // above goes through the 99/99/9999 picture.
         isValidOutput.Add(context.localUtil.DToC( Z1509SolicitudMovimientoFecha, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z1510SolicitudMovimientoUsuario));
         isValidOutput.Add(StringUtil.RTrim( Z1505SolicitudMovimientoDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1517GrupoTramiteDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1516TramiteDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z1187SolicitudDescripcion));
         // The delete and confirm button states are items 19 and 20, so the client can enable or
         // disable them.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // The last item is the message list, then the collection is written as JSON.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

      /// <summary>
      /// Runs at the end of a request. It flushes output first, then releases cursors.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer() ;
         CloseOpenCursors();
         // Connections are closed only when this object is the main program, so a caller that
         // embeds the form keeps its connections.
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes cursors 19, 11, 10, 18, 17 and 16 in that order. 16 to 18 are the lookups used by
      /// the Valid_ methods above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(19);
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         pr_telsalia.close(18);
         pr_telsalia.close(17);
         pr_telsalia.close(16);
      }

      /// <summary>
      /// Puts every field into its empty state and creates the form, the output collection and the
      /// data store. The validation methods depend on these objects existing.
      /// </summary>
      public override void initialize( )
      {
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new web form is created for each initialization.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockgrupotramiteid_Jsonclick = "";
         lblTextblocktramiteid_Jsonclick = "";
         lblTextblocksolicitudid_Jsonclick = "";
         lblTextblocksolicitudmovimientoid_Jsonclick = "";
         lblTextblocksolicituddescripcion_Jsonclick = "";
         A1187SolicitudDescripcion = "";
         lblTextblockgrupotramitedescripcion_Jsonclick = "";
         A1517GrupoTramiteDescripcion = "";
         lblTextblocktramitedescripcion_Jsonclick = "";
         A1516TramiteDescripcion = "";
         lblTextblocksolicitudmovimientofecha_Jsonclick = "";
         // DateTime.MinValue stands for an empty date in both the current and the Z date fields.
         A1509SolicitudMovimientoFecha = DateTime.MinValue;
         lblTextblocksolicitudmovimientousuario_Jsonclick = "";
         A1510SolicitudMovimientoUsuario = "";
         lblTextblocksolicitudmovimientodescripcion_Jsonclick = "";
         A1505SolicitudMovimientoDescripcion = "";
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         Z1CveFteMT = "";
         Z1509SolicitudMovimientoFecha = DateTime.MinValue;
         Z1510SolicitudMovimientoUsuario = "";
         Z1505SolicitudMovimientoDescripcion = "";
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z1517GrupoTramiteDescripcion = "";
         Z1516TramiteDescripcion = "";
         Z1187SolicitudDescripcion = "";
         // Each fetch buffer is a one-element array. The cursor writes the first row into slot 0,
         // which is where the validators read from.
         T003W7_A1506SolicitudMovimientoId = new int[1] ;
         T003W7_A1187SolicitudDescripcion = new string[] {""} ;
         T003W7_A1517GrupoTramiteDescripcion = new string[] {""} ;
         T003W7_A1516TramiteDescripcion = new string[] {""} ;
         T003W7_A1509SolicitudMovimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003W7_A1510SolicitudMovimientoUsuario = new string[] {""} ;
         T003W7_A1505SolicitudMovimientoDescripcion = new string[] {""} ;
         T003W7_A1CveFteMT = new string[] {""} ;
         T003W7_A1185TramiteId = new int[1] ;
         T003W7_A1186GrupoTramiteId = new int[1] ;
         T003W7_A874SolicitudId = new long[1] ;
         T003W4_A1517GrupoTramiteDescripcion = new string[] {""} ;
         T003W5_A1516TramiteDescripcion = new string[] {""} ;
         T003W6_A1187SolicitudDescripcion = new string[] {""} ;
         T003W8_A1517GrupoTramiteDescripcion = new string[] {""} ;
         T003W9_A1516TramiteDescripcion = new string[] {""} ;
         T003W10_A1187SolicitudDescripcion = new string[] {""} ;
         T003W11_A1CveFteMT = new string[] {""} ;
         T003W11_A1186GrupoTramiteId = new int[1] ;
         T003W11_A1185TramiteId = new int[1] ;
         T003W11_A874SolicitudId = new long[1] ;
         T003W11_A1506SolicitudMovimientoId = new int[1] ;
         T003W3_A1506SolicitudMovimientoId = new int[1] ;
         T003W3_A1509SolicitudMovimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003W3_A1510SolicitudMovimientoUsuario = new string[] {""} ;
         T003W3_A1505SolicitudMovimientoDescripcion = new string[] {""} ;
         T003W3_A1CveFteMT = new string[] {""} ;
         T003W3_A1185TramiteId = new int[1] ;
         T003W3_A1186GrupoTramiteId = new int[1] ;
         T003W3_A874SolicitudId = new long[1] ;
         sMode164 = "";
         T003W12_A1CveFteMT = new string[] {""} ;
         T003W12_A1186GrupoTramiteId = new int[1] ;
         T003W12_A1185TramiteId = new int[1] ;
         T003W12_A874SolicitudId = new long[1] ;
         T003W12_A1506SolicitudMovimientoId = new int[1] ;
         T003W13_A1CveFteMT = new string[] {""} ;
         T003W13_A1186GrupoTramiteId = new int[1] ;
         T003W13_A1185TramiteId = new int[1] ;
         T003W13_A874SolicitudId = new long[1] ;
         T003W13_A1506SolicitudMovimientoId = new int[1] ;
         T003W14_A1506SolicitudMovimientoId = new int[1] ;
         T003W14_A1509SolicitudMovimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003W14_A1510SolicitudMovimientoUsuario = new string[] {""} ;
         T003W14_A1505SolicitudMovimientoDescripcion = new string[] {""} ;
         T003W14_A1CveFteMT = new string[] {""} ;
         T003W14_A1185TramiteId = new int[1] ;
         T003W14_A1186GrupoTramiteId = new int[1] ;
         T003W14_A874SolicitudId = new long[1] ;
         // These three buffers receive the descriptions that the lookups on cursors 16, 17 and 18
         // fetch.
         T003W18_A1517GrupoTramiteDescripcion = new string[] {""} ;
         T003W19_A1516TramiteDescripcion = new string[] {""} ;
         T003W20_A1187SolicitudDescripcion = new string[] {""} ;
         T003W21_A1CveFteMT = new string[] {""} ;
         T003W21_A1186GrupoTramiteId = new int[1] ;
         T003W21_A1185TramiteId = new int[1] ;
         T003W21_A874SolicitudId = new long[1] ;
         T003W21_A1506SolicitudMovimientoId = new int[1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // isValidOutput is created once here. The Valid_ methods only append to it.
         isValidOutput = new GxUnknownObjectCollection();
         // The position of each inner array is the cursor number passed to execute. For example,
         // position 16 holds T003W18_A1517GrupoTramiteDescripcion, which Valid_Grupotramiteid
         // reads after execute(16). Positions 13 to 15 bind no output columns. Inserting or
         // removing an entry shifts every later number.
         pr_telsalia = new DataStoreProvider(context, new tsolicitudmovimientonexte__telsalia(),
            new Object[][] {
                new Object[] {
               T003W2_A1506SolicitudMovimientoId, T003W2_A1509SolicitudMovimientoFecha, T003W2_A1510SolicitudMovimientoUsuario, T003W2_A1505SolicitudMovimientoDescripcion, T003W2_A1CveFteMT, T003W2_A1185TramiteId, T003W2_A1186GrupoTramiteId, T003W2_A874SolicitudId
               }
               , new Object[] {
               T003W3_A1506SolicitudMovimientoId, T003W3_A1509SolicitudMovimientoFecha, T003W3_A1510SolicitudMovimientoUsuario, T003W3_A1505SolicitudMovimientoDescripcion, T003W3_A1CveFteMT, T003W3_A1185TramiteId, T003W3_A1186GrupoTramiteId, T003W3_A874SolicitudId
               }
               , new Object[] {
               T003W4_A1517GrupoTramiteDescripcion
               }
               , new Object[] {
               T003W5_A1516TramiteDescripcion
               }
               , new Object[] {
               T003W6_A1187SolicitudDescripcion
               }
               , new Object[] {
               T003W7_A1506SolicitudMovimientoId, T003W7_A1187SolicitudDescripcion, T003W7_A1517GrupoTramiteDescripcion, T003W7_A1516TramiteDescripcion, T003W7_A1509SolicitudMovimientoFecha, T003W7_A1510SolicitudMovimientoUsuario, T003W7_A1505SolicitudMovimientoDescripcion, T003W7_A1CveFteMT, T003W7_A1185TramiteId, T003W7_A1186GrupoTramiteId,
               T003W7_A874SolicitudId
               }
               , new Object[] {
               T003W8_A1517GrupoTramiteDescripcion
               }
               , new Object[] {
               T003W9_A1516TramiteDescripcion
               }
               , new Object[] {
               T003W10_A1187SolicitudDescripcion
               }
               , new Object[] {
               T003W11_A1CveFteMT, T003W11_A1186GrupoTramiteId, T003W11_A1185TramiteId, T003W11_A874SolicitudId, T003W11_A1506SolicitudMovimientoId
               }
               , new Object[] {
               T003W12_A1CveFteMT, T003W12_A1186GrupoTramiteId, T003W12_A1185TramiteId, T003W12_A874SolicitudId, T003W12_A1506SolicitudMovimientoId
               }
               , new Object[] {
               T003W13_A1CveFteMT, T003W13_A1186GrupoTramiteId, T003W13_A1185TramiteId, T003W13_A874SolicitudId, T003W13_A1506SolicitudMovimientoId
               }
               , new Object[] {
               T003W14_A1506SolicitudMovimientoId, T003W14_A1509SolicitudMovimientoFecha, T003W14_A1510SolicitudMovimientoUsuario, T003W14_A1505SolicitudMovimientoDescripcion, T003W14_A1CveFteMT, T003W14_A1185TramiteId, T003W14_A1186GrupoTramiteId, T003W14_A874SolicitudId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T003W18_A1517GrupoTramiteDescripcion
               }
               , new Object[] {
               T003W19_A1516TramiteDescripcion
               }
               , new Object[] {
               T003W20_A1187SolicitudDescripcion
               }
               , new Object[] {
               T003W21_A1CveFteMT, T003W21_A1186GrupoTramiteId, T003W21_A1185TramiteId, T003W21_A874SolicitudId, T003W21_A1506SolicitudMovimientoId
               }
            }
         );
      }

   }

}
