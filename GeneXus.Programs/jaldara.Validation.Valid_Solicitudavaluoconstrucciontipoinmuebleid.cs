/*
 * Server-side field validators for a web component: each one receives posted field values, looks
 * up related rows by key through numbered cursors on pr_default, and writes a JSON array of
 * looked-up values plus any messages to the response. Values go through the component's shared A-
 * and n-prefixed fields, and the AnyError flags decide whether looked-up data or blanks are
 * returned. cleanup flushes output, closes a fixed list of cursors (including the ones the
 * validators use), and closes connections only when the component is the main object.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Utils;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class jaldara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the pair (A1CveFteMT, property type id) matches a row through cursor 66. It
      /// returns a two-item array: the trimmed description, then the message list.
      /// </summary>
      public void Valid_Solicitudavaluoconstrucciontipoinmuebleid( string GX_Parm1 ,
                                                             int GX_Parm2 ,
                                                             string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm2;
         // Each n-flag marks its value as not null. This one is passed to the cursor just ahead of
         // the id it belongs to.
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = GX_Parm3;
         n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         /* Using cursor T006M80 */
         pr_default.execute(66, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         // Status 101 is the case this code reports as ForeignKeyNotFound. The error is raised
         // only when both keys are set: an empty trimmed A1CveFteMT or an id of 0 counts as unset.
         // For example, id 0 with a missing row adds no message.
         if ( (pr_default.getStatus(66) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A548SolicitudAvaluoConstruccionTipoInmuebleId)) ) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // The description is taken from the first fetched row only when neither error flag is
         // set.
         if ( (AnyError1==0) && (AnyError548==0) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006M80_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006M80_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         // The cursor is closed right after its row is read, before dynload_actions runs.
         pr_default.close(66);
         dynload_actions( ) ;
         // On any error the description is cleared, so the client receives an empty string instead
         // of the value passed in.
         if ( AnyError == 1 )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = "";
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = false;
         }
         // The array is positional: index 0 holds the description and index 1 holds the messages
         // as JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs two lookups in sequence. Cursor 67 resolves the conservation-state description from
      /// (A1CveFteMT, state id). Cursor 68 then resolves the construction value from A1CveFteMT,
      /// fiscal year, property type id and state id.
      /// </summary>
      public void Valid_Solicitudavaluoconstruccionestructuraedoconservacionid( string GX_Parm1 ,
                                                                                string GX_Parm2 ,
                                                                                short GX_Parm3 ,
                                                                                int GX_Parm4 ,
                                                                                string GX_Parm5 ,
                                                                                decimal GX_Parm6 )
      {
         A1CveFteMT = GX_Parm1;
         A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GX_Parm2;
         n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         A501SolicitudAvaluoEjercicioAvaluoActual = GX_Parm3;
         A548SolicitudAvaluoConstruccionTipoInmuebleId = GX_Parm4;
         n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
         A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = GX_Parm5;
         n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
         A553SolicitudAvaluoConstruccionValor = GX_Parm6;
         n553SolicitudAvaluoConstruccionValor = false;
         /* Using cursor T006M81 */
         pr_default.execute(67, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(67) == 101) )
         {
            // Here a key counts as unset when its trimmed string is empty, not when it is 0.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
            }
         }
         if ( (AnyError1==0) && (AnyError550==0) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006M81_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006M81_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(67);
         /* Using cursor T006M82 */
         pr_default.execute(68, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // A missing row in this four-key lookup sets all four per-key flags. The message and
         // focus go to the property-type field, not the state field. If any key is unset (for
         // example, fiscal year 0), no error is raised.
         if ( (pr_default.getStatus(68) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))||(0==A501SolicitudAvaluoEjercicioAvaluoActual)||(0==A548SolicitudAvaluoConstruccionTipoInmuebleId)||String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
            {
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         // A failure in the first lookup also sets AnyError1, so in that case the value is not
         // copied from cursor 68 either.
         if ( (AnyError1==0) && (AnyError501==0) && (AnyError548==0) && (AnyError550==0) )
         {
            A553SolicitudAvaluoConstruccionValor = T006M82_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T006M82_n553SolicitudAvaluoConstruccionValor[0];
         }
         pr_default.close(68);
         dynload_actions( ) ;
         // When any error occurred, both outputs are reset (the description to "" and the value to
         // 0), so the response never carries partial results.
         if ( AnyError == 1 )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = "";
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = false;
            A553SolicitudAvaluoConstruccionValor = 0;
            n553SolicitudAvaluoConstruccionValor = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
         // NToC renders the decimal in an 18-wide field with 2 decimals using the given
         // separators. LTrim strips the left padding, so 1234.5 is sent as a two-decimal string
         // with no leading spaces.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Setting the content type marks the response as JSON for the caller.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Buffered output is flushed before the cursors and connections are released. Connections
      /// are closed only when IsMain is true, so an embedded component leaves them to its host.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes a fixed set of cursor indexes, including 66, 67 and 68 used by the validators
      /// above.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(69);
         pr_default.close(67);
         pr_default.close(66);
         pr_default.close(68);
         pr_default.close(57);
         pr_default.close(36);
         pr_default.close(35);
         pr_default.close(52);
         pr_default.close(44);
         pr_default.close(43);
         pr_default.close(48);
         pr_default.close(49);
         pr_default.close(50);
         pr_default.close(51);
         pr_default.close(47);
         pr_default.close(53);
         pr_default.close(45);
         pr_default.close(46);
         pr_default.close(41);
         pr_default.close(42);
      }

   }

}
