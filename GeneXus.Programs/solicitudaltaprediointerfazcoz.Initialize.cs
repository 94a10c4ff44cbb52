/*
 * Checks a structure-condition id typed on the form against two lookups, fills in the description
 * and construction value they return, and sends the outcome to the client as a JSON array.
 * Valid_Estructuraedoconservacionid copies its arguments into the shared record fields, runs
 * cursor 100 and then cursor 101, and writes the response. cleanup flushes output before it
 * releases cursors and, for the main program, connections.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfazcoz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The arguments arrive as the source key, structure-condition id, axis key, property type
      /// id, description and construction value, in that order; the last two are replaced by lookup
      /// results or reset on error.
      /// </summary>
      public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     short GX_Parm3 ,
                                                     int GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A432EstructuraEdoConservacionId = GX_Parm2;
         // Clearing the null flags makes the cursors bind these keys as actual values instead of
         // nulls.
         n432EstructuraEdoConservacionId = false;
         A39CveEjeMT = GX_Parm3;
         n39CveEjeMT = false;
         A422TipoInmuebleId = GX_Parm4;
         n422TipoInmuebleId = false;
         A465EstructuraEdoConservacionDescripcion = GX_Parm5;
         A426TiposContruccionValor = GX_Parm6;
         /* Using cursor T006L137 */
         pr_default.execute(100, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         // Status 101 is the not-found case, which is when the missing-record message is raised.
         if ( (pr_default.getStatus(100) == 101) )
         {
            // A missing row counts as an error only when both the source key and the id are
            // non-blank, so blank keys pass without a message.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError432 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError432 == 0 )
         {
            A465EstructuraEdoConservacionDescripcion = T006L137_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(100);
         /* Using cursor T006L138 */
         pr_default.execute(101, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(101) == 101) )
         {
            // The nested negations reduce to one rule: report an error only when the source key
            // and structure-condition id are non-blank and the axis key and property type are
            // nonzero.
            if ( ! ( ! ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) && ! (Convert.ToDecimal(0)==A39CveEjeMT) && ! (0==A422TipoInmuebleId) ) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
            {
               AnyError1 = 1;
               AnyError39 = 1;
               AnyError422 = 1;
               AnyError432 = 1;
               // All four key flags are set, but focus goes only to the property type field.
               GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtTipoInmuebleId_Internalname;
            }
         }
         if ( ((AnyError1==0) && (AnyError39==0) && (AnyError422==0)) && (AnyError432==0) )
         {
            A426TiposContruccionValor = T006L138_A426TiposContruccionValor[0];
         }
         pr_default.close(101);
         dynload_actions( );
         // Any error blanks both outputs, so the client gets no half-filled result.
         if ( AnyError == 1 )
         {
            A465EstructuraEdoConservacionDescripcion = "";
            A426TiposContruccionValor = 0;
         }
         // The response holds three entries in this order: the trimmed description, the value,
         // then the messages as script. For example, a value of 1234.5 formatted at 18 digits with
         // 2 decimals and then left-trimmed becomes "1234.50".
         isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      protected void cleanup( )
      {
         // Buffered output is flushed before the cursors are closed.
         flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this component runs as the main program.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes each listed cursor on both providers, pr_default and pr_telsalia, so that none of
      /// them stays open after the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(102);
         pr_default.close(100);
         pr_default.close(99);
         pr_default.close(101);
         pr_default.close(90);
         pr_default.close(89);
         pr_default.close(83);
         pr_default.close(77);
         pr_default.close(51);
         pr_default.close(50);
         pr_default.close(60);
         pr_default.close(61);
         pr_default.close(72);
         pr_default.close(62);
         pr_default.close(63);
         pr_default.close(59);
         pr_default.close(68);
         pr_default.close(69);
         pr_default.close(70);
         pr_default.close(71);
         pr_telsalia.close(23);
         pr_default.close(65);
         pr_default.close(66);
         pr_default.close(67);
         pr_default.close(64);
         pr_default.close(73);
         pr_telsalia.close(19);
         pr_telsalia.close(20);
         pr_telsalia.close(21);
         pr_telsalia.close(22);
         pr_telsalia.close(16);
         pr_telsalia.close(17);
         pr_telsalia.close(18);
         pr_default.close(56);
         pr_default.close(57);
         pr_default.close(58);
      }

   }

}
