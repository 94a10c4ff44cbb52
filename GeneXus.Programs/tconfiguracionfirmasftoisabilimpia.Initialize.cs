/*
 * Implements the server side of a web transaction over records identified by a source key
 * (CveFteMT), a short CveEjeMT and an integer Id. Each record carries five nullable signer texts,
 * plus creation and modification users and dates. initialize must run first: it gives every field
 * a non-null default, allocates the one-element result buffers and registers them with pr_telsalia
 * by statement position. Valid_Configuracionfirmasisabiid takes the values a client posts for a
 * record, runs the screen-loading steps and replies with a JSON array of current values, prior Z
 * values, button states and messages. cleanup flushes output, closes four statements by position
 * and closes connections only for the main handler.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs {
   public partial class tconfiguracionfirmasftoisabilimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Serves a validation request for the record key. It stores the twelve posted values, lets
      /// the loading and drawing steps act on them, and then writes back a single JSON array
      /// instead of a rendered page. It relies on isValidOutput and context already being set up,
      /// so initialize must have run on this instance.
      /// </summary>
      public void Valid_Configuracionfirmasisabiid( string GX_Parm1 ,
                                                    short GX_Parm2 ,
                                                    int GX_Parm3 ,
                                                    string GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    string GX_Parm6 ,
                                                    string GX_Parm7 ,
                                                    string GX_Parm8 ,
                                                    string GX_Parm9 ,
                                                    DateTime GX_Parm10 ,
                                                    string GX_Parm11 ,
                                                    DateTime GX_Parm12 )
      {
         // Parameters map one-to-one onto the A fields in declaration order: the three key parts
         // first, then the five signer texts, then the creation user and date, then the
         // modification user and date. A caller that reorders its arguments silently swaps
         // columns.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         A1490ConfiguracionFirmasIsabiId = GX_Parm3;
         A1491ConfiguracionFirmasIsabiTesorero = GX_Parm4;
         // Each n flag paired with a nullable signer text is cleared right after the assignment,
         // marking the posted value as present rather than null. An empty string posted here
         // therefore counts as a real value, not as null.
         n1491ConfiguracionFirmasIsabiTesorero = false;
         A1492ConfiguracionFirmasIsabiRevIng = GX_Parm5;
         n1492ConfiguracionFirmasIsabiRevIng = false;
         A1493ConfiguracionFirmasIsabiRevCat = GX_Parm6;
         n1493ConfiguracionFirmasIsabiRevCat = false;
         A1494ConfiguracionFirmasIsabiVerAva = GX_Parm7;
         n1494ConfiguracionFirmasIsabiVerAva = false;
         A1495ConfiguracionFirmasIsabiAutorizo = GX_Parm8;
         n1495ConfiguracionFirmasIsabiAutorizo = false;
         A1496ConfiguracionFirmasIsabiUsuAlta = GX_Parm9;
         A1497ConfiguracionFirmasIsabiFecAlta = GX_Parm10;
         A1498ConfiguracionFirmasIsabiUsuMod = GX_Parm11;
         A1499ConfiguracionFirmasIsabiFecMod = GX_Parm12;
         // Marks the request as handled by this method, so the regular page-processing path treats
         // the response as already produced.
         context.wbHandled = 1;
         // These three calls run after the posted values are in place and before the output is
         // built. Whatever values they leave in the A and Z fields are what gets echoed below, not
         // necessarily the raw parameters.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // The reply is a positional array, so adding, removing or reordering any Add shifts every
         // later index in the JSON. Strings are right-trimmed so any trailing padding in
         // fixed-length text does not reach the client.
         isValidOutput.Add(StringUtil.RTrim( A1491ConfiguracionFirmasIsabiTesorero));
         isValidOutput.Add(StringUtil.RTrim( A1492ConfiguracionFirmasIsabiRevIng));
         isValidOutput.Add(StringUtil.RTrim( A1493ConfiguracionFirmasIsabiRevCat));
         isValidOutput.Add(StringUtil.RTrim( A1494ConfiguracionFirmasIsabiVerAva));
         isValidOutput.Add(StringUtil.RTrim( A1495ConfiguracionFirmasIsabiAutorizo));
         isValidOutput.Add(StringUtil.RTrim( A1496ConfiguracionFirmasIsabiUsuAlta));
         // Current dates are formatted through the "99/99/9999" picture. A field still at
         // DateTime.MinValue from initialize is formatted like any other date.
         isValidOutput.Add(context.localUtil.Format(A1497ConfiguracionFirmasIsabiFecAlta, "99/99/9999"));
         isValidOutput.Add(StringUtil.RTrim( A1498ConfiguracionFirmasIsabiUsuMod));
         isValidOutput.Add(context.localUtil.Format(A1499ConfiguracionFirmasIsabiFecMod, "99/99/9999"));
         // The current transaction mode follows the current values and separates them from the Z
         // block that comes next.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // The Z fields hold the record's prior values. They are sent back alongside the current
         // ones so both sets travel in the same array.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // The number is rendered with width 4 and no decimals, and LTrim drops any leading
         // padding. For example, a CveEjeMT of 5 is sent as "5", and 2023 as "2023". The Id on the
         // next line uses width 8 in the same way.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1490ConfiguracionFirmasIsabiId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1491ConfiguracionFirmasIsabiTesorero));
         isValidOutput.Add(StringUtil.RTrim( Z1492ConfiguracionFirmasIsabiRevIng));
         isValidOutput.Add(StringUtil.RTrim( Z1493ConfiguracionFirmasIsabiRevCat));
         isValidOutput.Add(StringUtil.RTrim( Z1494ConfiguracionFirmasIsabiVerAva));
         isValidOutput.Add(StringUtil.RTrim( Z1495ConfiguracionFirmasIsabiAutorizo));
         isValidOutput.Add(StringUtil.RTrim( Z1496ConfiguracionFirmasIsabiUsuAlta));
         // Prior dates go through DToC with "/" as separator, unlike the current dates, which use
         // the picture format.
         isValidOutput.Add(context.localUtil.DToC( Z1497ConfiguracionFirmasIsabiFecAlta, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z1498ConfiguracionFirmasIsabiUsuMod));
         isValidOutput.Add(context.localUtil.DToC( Z1499ConfiguracionFirmasIsabiFecMod, 0, "/"));
         // The enabled states of the delete and confirm image buttons are added raw, without
         // string conversion.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // Any messages queued during the steps above are appended last, as JavaScript source.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole collection is serialized once and written directly to the response body.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Releases per-request resources in a fixed order. Buffered output is flushed first, then
      /// the positioned statements are closed, and connections are closed last.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         // Only the main handler closes the context's connections. An instance running under
         // another program leaves them open for its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// These numbers are positions in the statement table handed to pr_telsalia in initialize. If
      /// entries are added to or reordered in that table, these positions must be updated to match.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // Position 12 is the T003U14 entry and 7 is the T003U9 entry in that table; 6 is T003U8
         // and 13 is T003U15. Each of these four returns only key columns.
         this.pr_telsalia.close(12);
         this.pr_telsalia.close(7);
         this.pr_telsalia.close(6);
         this.pr_telsalia.close(13);
      }

      public override void initialize( )
      {
         // Resets every field to a non-null default. This lets later code append, trim or format
         // strings and dates without null checks.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         A1CveFteMT = "";
         PreviousTooltip = "";
         PreviousCaption = "";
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
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblockconfiguracionfirmasisabiid_Jsonclick = "";
         lblTextblockconfiguracionfirmasisabitesorero_Jsonclick = "";
         A1491ConfiguracionFirmasIsabiTesorero = "";
         lblTextblockconfiguracionfirmasisabireving_Jsonclick = "";
         A1492ConfiguracionFirmasIsabiRevIng = "";
         lblTextblockconfiguracionfirmasisabirevcat_Jsonclick = "";
         A1493ConfiguracionFirmasIsabiRevCat = "";
         lblTextblockconfiguracionfirmasisabiverava_Jsonclick = "";
         A1494ConfiguracionFirmasIsabiVerAva = "";
         lblTextblockconfiguracionfirmasisabiautorizo_Jsonclick = "";
         A1495ConfiguracionFirmasIsabiAutorizo = "";
         lblTextblockconfiguracionfirmasisabiusualta_Jsonclick = "";
         A1496ConfiguracionFirmasIsabiUsuAlta = "";
         lblTextblockconfiguracionfirmasisabifecalta_Jsonclick = "";
         // DateTime.MinValue stands for "no date yet" in the current, prior and buffer date fields
         // alike.
         A1497ConfiguracionFirmasIsabiFecAlta = (DateTime)(DateTime.MinValue);
         lblTextblockconfiguracionfirmasisabiusumod_Jsonclick = "";
         A1498ConfiguracionFirmasIsabiUsuMod = "";
         lblTextblockconfiguracionfirmasisabifecmod_Jsonclick = "";
         A1499ConfiguracionFirmasIsabiFecMod = (DateTime)(DateTime.MinValue);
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
         // The Z copies get the same defaults as the A fields, so a comparison between the two
         // before any record is loaded sees identical empty values.
         Z1CveFteMT = "";
         Z1491ConfiguracionFirmasIsabiTesorero = "";
         Z1492ConfiguracionFirmasIsabiRevIng = "";
         Z1493ConfiguracionFirmasIsabiRevCat = "";
         Z1494ConfiguracionFirmasIsabiVerAva = "";
         Z1495ConfiguracionFirmasIsabiAutorizo = "";
         Z1496ConfiguracionFirmasIsabiUsuAlta = "";
         Z1497ConfiguracionFirmasIsabiFecAlta = (DateTime)(DateTime.MinValue);
         Z1498ConfiguracionFirmasIsabiUsuMod = "";
         Z1499ConfiguracionFirmasIsabiFecMod = (DateTime)(DateTime.MinValue);
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T003Ux array is a one-element buffer that receives a single column of the current
         // row. The data store writes into element 0, so these instances must be the same ones
         // registered in the table below. Arrays named with n hold the null flag for the column
         // just before them.
         T003U5_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         T003U5_A1491ConfiguracionFirmasIsabiTesorero = new string [] {""} ;
         T003U5_n1491ConfiguracionFirmasIsabiTesorero = new bool [] {false} ;
         T003U5_A1492ConfiguracionFirmasIsabiRevIng = new string [] {""} ;
         T003U5_n1492ConfiguracionFirmasIsabiRevIng = new bool [] {false} ;
         T003U5_A1493ConfiguracionFirmasIsabiRevCat = new string [] {""} ;
         T003U5_n1493ConfiguracionFirmasIsabiRevCat = new bool [] {false} ;
         T003U5_A1494ConfiguracionFirmasIsabiVerAva = new string [] {""} ;
         T003U5_n1494ConfiguracionFirmasIsabiVerAva = new bool [] {false} ;
         T003U5_A1495ConfiguracionFirmasIsabiAutorizo = new string [] {""} ;
         T003U5_n1495ConfiguracionFirmasIsabiAutorizo = new bool [] {false} ;
         T003U5_A1496ConfiguracionFirmasIsabiUsuAlta = new string [] {""} ;
         T003U5_A1497ConfiguracionFirmasIsabiFecAlta = new DateTime [] {DateTime.MinValue} ;
         T003U5_A1498ConfiguracionFirmasIsabiUsuMod = new string [] {""} ;
         T003U5_A1499ConfiguracionFirmasIsabiFecMod = new DateTime [] {DateTime.MinValue} ;
         T003U5_A1CveFteMT = new string [] {""} ;
         T003U5_A39CveEjeMT = new short [1] ;
         T003U4_A1CveFteMT = new string [] {""} ;
         T003U6_A1CveFteMT = new string [] {""} ;
         T003U7_A1CveFteMT = new string [] {""} ;
         T003U7_A39CveEjeMT = new short [1] ;
         T003U7_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         T003U3_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         T003U3_A1491ConfiguracionFirmasIsabiTesorero = new string [] {""} ;
         T003U3_n1491ConfiguracionFirmasIsabiTesorero = new bool [] {false} ;
         T003U3_A1492ConfiguracionFirmasIsabiRevIng = new string [] {""} ;
         T003U3_n1492ConfiguracionFirmasIsabiRevIng = new bool [] {false} ;
         T003U3_A1493ConfiguracionFirmasIsabiRevCat = new string [] {""} ;
         T003U3_n1493ConfiguracionFirmasIsabiRevCat = new bool [] {false} ;
         T003U3_A1494ConfiguracionFirmasIsabiVerAva = new string [] {""} ;
         T003U3_n1494ConfiguracionFirmasIsabiVerAva = new bool [] {false} ;
         T003U3_A1495ConfiguracionFirmasIsabiAutorizo = new string [] {""} ;
         T003U3_n1495ConfiguracionFirmasIsabiAutorizo = new bool [] {false} ;
         T003U3_A1496ConfiguracionFirmasIsabiUsuAlta = new string [] {""} ;
         T003U3_A1497ConfiguracionFirmasIsabiFecAlta = new DateTime [] {DateTime.MinValue} ;
         T003U3_A1498ConfiguracionFirmasIsabiUsuMod = new string [] {""} ;
         T003U3_A1499ConfiguracionFirmasIsabiFecMod = new DateTime [] {DateTime.MinValue} ;
         T003U3_A1CveFteMT = new string [] {""} ;
         T003U3_A39CveEjeMT = new short [1] ;
         sMode162 = "";
         T003U8_A1CveFteMT = new string [] {""} ;
         T003U8_A39CveEjeMT = new short [1] ;
         T003U8_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         T003U9_A1CveFteMT = new string [] {""} ;
         T003U9_A39CveEjeMT = new short [1] ;
         T003U9_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         T003U10_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         T003U10_A1491ConfiguracionFirmasIsabiTesorero = new string [] {""} ;
         T003U10_n1491ConfiguracionFirmasIsabiTesorero = new bool [] {false} ;
         T003U10_A1492ConfiguracionFirmasIsabiRevIng = new string [] {""} ;
         T003U10_n1492ConfiguracionFirmasIsabiRevIng = new bool [] {false} ;
         T003U10_A1493ConfiguracionFirmasIsabiRevCat = new string [] {""} ;
         T003U10_n1493ConfiguracionFirmasIsabiRevCat = new bool [] {false} ;
         T003U10_A1494ConfiguracionFirmasIsabiVerAva = new string [] {""} ;
         T003U10_n1494ConfiguracionFirmasIsabiVerAva = new bool [] {false} ;
         T003U10_A1495ConfiguracionFirmasIsabiAutorizo = new string [] {""} ;
         T003U10_n1495ConfiguracionFirmasIsabiAutorizo = new bool [] {false} ;
         T003U10_A1496ConfiguracionFirmasIsabiUsuAlta = new string [] {""} ;
         T003U10_A1497ConfiguracionFirmasIsabiFecAlta = new DateTime [] {DateTime.MinValue} ;
         T003U10_A1498ConfiguracionFirmasIsabiUsuMod = new string [] {""} ;
         T003U10_A1499ConfiguracionFirmasIsabiFecMod = new DateTime [] {DateTime.MinValue} ;
         T003U10_A1CveFteMT = new string [] {""} ;
         T003U10_A39CveEjeMT = new short [1] ;
         T003U14_A1CveFteMT = new string [] {""} ;
         T003U14_A39CveEjeMT = new short [1] ;
         T003U14_A1490ConfiguracionFirmasIsabiId = new int [1] ;
         sDynURL = "";
         FormProcess = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         T003U15_A1CveFteMT = new string [] {""} ;
         // Created here and filled only by Valid_Configuracionfirmasisabiid. Calling that method
         // before initialize would fail on the first Add.
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array's index is the statement number used by close and the other statement
         // calls, counted from 0. Each inner array lists that statement's result buffers in column
         // order. Positions 9, 10 and 11 register no buffers. Inserting an entry shifts every
         // later position, including those hard-coded in CloseOpenCursors.
         pr_telsalia = new DataStoreProvider(context, new tconfiguracionfirmasftoisabilimpia__telsalia(),
            new Object[][]{
                new Object[] {
               T003U2_A1490ConfiguracionFirmasIsabiId, T003U2_A1491ConfiguracionFirmasIsabiTesorero, T003U2_n1491ConfiguracionFirmasIsabiTesorero, T003U2_A1492ConfiguracionFirmasIsabiRevIng, T003U2_n1492ConfiguracionFirmasIsabiRevIng, T003U2_A1493ConfiguracionFirmasIsabiRevCat, T003U2_n1493ConfiguracionFirmasIsabiRevCat, T003U2_A1494ConfiguracionFirmasIsabiVerAva, T003U2_n1494ConfiguracionFirmasIsabiVerAva, T003U2_A1495ConfiguracionFirmasIsabiAutorizo,
               T003U2_n1495ConfiguracionFirmasIsabiAutorizo, T003U2_A1496ConfiguracionFirmasIsabiUsuAlta, T003U2_A1497ConfiguracionFirmasIsabiFecAlta, T003U2_A1498ConfiguracionFirmasIsabiUsuMod, T003U2_A1499ConfiguracionFirmasIsabiFecMod, T003U2_A1CveFteMT, T003U2_A39CveEjeMT
               }
               , new Object[] {
               T003U3_A1490ConfiguracionFirmasIsabiId, T003U3_A1491ConfiguracionFirmasIsabiTesorero, T003U3_n1491ConfiguracionFirmasIsabiTesorero, T003U3_A1492ConfiguracionFirmasIsabiRevIng, T003U3_n1492ConfiguracionFirmasIsabiRevIng, T003U3_A1493ConfiguracionFirmasIsabiRevCat, T003U3_n1493ConfiguracionFirmasIsabiRevCat, T003U3_A1494ConfiguracionFirmasIsabiVerAva, T003U3_n1494ConfiguracionFirmasIsabiVerAva, T003U3_A1495ConfiguracionFirmasIsabiAutorizo,
               T003U3_n1495ConfiguracionFirmasIsabiAutorizo, T003U3_A1496ConfiguracionFirmasIsabiUsuAlta, T003U3_A1497ConfiguracionFirmasIsabiFecAlta, T003U3_A1498ConfiguracionFirmasIsabiUsuMod, T003U3_A1499ConfiguracionFirmasIsabiFecMod, T003U3_A1CveFteMT, T003U3_A39CveEjeMT
               }
               , new Object[] {
               T003U4_A1CveFteMT
               }
               , new Object[] {
               T003U5_A1490ConfiguracionFirmasIsabiId, T003U5_A1491ConfiguracionFirmasIsabiTesorero, T003U5_n1491ConfiguracionFirmasIsabiTesorero, T003U5_A1492ConfiguracionFirmasIsabiRevIng, T003U5_n1492ConfiguracionFirmasIsabiRevIng, T003U5_A1493ConfiguracionFirmasIsabiRevCat, T003U5_n1493ConfiguracionFirmasIsabiRevCat, T003U5_A1494ConfiguracionFirmasIsabiVerAva, T003U5_n1494ConfiguracionFirmasIsabiVerAva, T003U5_A1495ConfiguracionFirmasIsabiAutorizo,
               T003U5_n1495ConfiguracionFirmasIsabiAutorizo, T003U5_A1496ConfiguracionFirmasIsabiUsuAlta, T003U5_A1497ConfiguracionFirmasIsabiFecAlta, T003U5_A1498ConfiguracionFirmasIsabiUsuMod, T003U5_A1499ConfiguracionFirmasIsabiFecMod, T003U5_A1CveFteMT, T003U5_A39CveEjeMT
               }
               , new Object[] {
               T003U6_A1CveFteMT
               }
               , new Object[] {
               T003U7_A1CveFteMT, T003U7_A39CveEjeMT, T003U7_A1490ConfiguracionFirmasIsabiId
               }
               , new Object[] {
               T003U8_A1CveFteMT, T003U8_A39CveEjeMT, T003U8_A1490ConfiguracionFirmasIsabiId
               }
               , new Object[] {
               T003U9_A1CveFteMT, T003U9_A39CveEjeMT, T003U9_A1490ConfiguracionFirmasIsabiId
               }
               , new Object[] {
               T003U10_A1490ConfiguracionFirmasIsabiId, T003U10_A1491ConfiguracionFirmasIsabiTesorero, T003U10_n1491ConfiguracionFirmasIsabiTesorero, T003U10_A1492ConfiguracionFirmasIsabiRevIng, T003U10_n1492ConfiguracionFirmasIsabiRevIng, T003U10_A1493ConfiguracionFirmasIsabiRevCat, T003U10_n1493ConfiguracionFirmasIsabiRevCat, T003U10_A1494ConfiguracionFirmasIsabiVerAva, T003U10_n1494ConfiguracionFirmasIsabiVerAva, T003U10_A1495ConfiguracionFirmasIsabiAutorizo,
               T003U10_n1495ConfiguracionFirmasIsabiAutorizo, T003U10_A1496ConfiguracionFirmasIsabiUsuAlta, T003U10_A1497ConfiguracionFirmasIsabiFecAlta, T003U10_A1498ConfiguracionFirmasIsabiUsuMod, T003U10_A1499ConfiguracionFirmasIsabiFecMod, T003U10_A1CveFteMT, T003U10_A39CveEjeMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003U14_A1CveFteMT, T003U14_A39CveEjeMT, T003U14_A1490ConfiguracionFirmasIsabiId
               }
               , new Object[] {
               T003U15_A1CveFteMT
               }
            }
         );
      }

   }

}
