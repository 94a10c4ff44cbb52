/*
 * Validates, for an HTTP request, one of eleven long ids that belong to a record keyed by
 * A1CveFteMT, and returns the matching description. Every public method copies its three
 * parameters into class fields, runs one prepared cursor on pr_telsalia with the key and id, and
 * then either takes the description from the cursor buffer or adds an error message. All methods
 * share the fields AnyError, AnyError1, GX_msglist and isValidOutput, so each result also depends
 * on what those fields already hold. Each method follows the same fixed order: assign the inputs,
 * execute the cursor, check its status, copy the result, close the cursor, call dynload_actions,
 * and write a JSON reply.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
   public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Checks the Multa Actual id against key GX_Parm1 using cursor 97 and replies with its
      /// description. GX_Parm3 is the description the caller already holds, and it is sent back
      /// unchanged when the copy step is skipped and no error clears it.
      /// </summary>
      public void Valid_Fteingresopredialmultaactualid( string GX_Parm1 ,
                                                        long GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         // The key and id are stored in fields because the cursor parameter array and the later
         // steps read them from there.
         A1CveFteMT = GX_Parm1;
         A1383FteIngresoPredialMultaActualId = GX_Parm2;
         // Setting the null flag to false makes the id count as a present value. The flag goes to
         // the cursor just ahead of the id.
         n1383FteIngresoPredialMultaActualId = false;
         A1382FteIngresoPredialMultaActualDescripcion = GX_Parm3;
         n1382FteIngresoPredialMultaActualDescripcion = false;
         /* Using cursor T003O102 */
         pr_telsalia.execute(97, new Object[] {A1CveFteMT, n1383FteIngresoPredialMultaActualId, A1383FteIngresoPredialMultaActualId});
         // Status 101 from cursor 97 is the only path in this method that can raise an error.
         if ( (pr_telsalia.getStatus(97) == 101) )
         {
            // The error needs both a non-blank key and a nonzero id. For example, a key of "   "
            // trims to empty and is skipped, and an id of 0 is skipped as well, so neither
            // produces a message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1383FteIngresoPredialMultaActualId) ) )
            {
               // AnyError1 and AnyError1383 gate the copy below. AnyError controls the blanking
               // that runs after dynload_actions.
               AnyError1 = 1;
               AnyError1383 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus goes to the key's edit control even though the message is about the id.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Neither flag is reset in this method. A 1 left by earlier code therefore also skips the
         // copy, and GX_Parm3 is kept.
         if ( AnyError1 == 0 && AnyError1383 == 0 )
         {
            // Element 0 of the T003O102 buffers holds the row that cursor 97 read. Its null flag
            // is copied along with the value.
            A1382FteIngresoPredialMultaActualDescripcion = T003O102_A1382FteIngresoPredialMultaActualDescripcion[0];
            n1382FteIngresoPredialMultaActualDescripcion = T003O102_n1382FteIngresoPredialMultaActualDescripcion[0];
         }
         // The cursor is closed on the same index, 97, that it was executed with, and this happens
         // before the reply is built.
         pr_telsalia.close(97);
         dynload_actions();
         // AnyError is the request-wide flag, so an error set by any earlier step also blanks the
         // description here.
         if ( AnyError == 1 )
         {
            A1382FteIngresoPredialMultaActualDescripcion = "";
            n1382FteIngresoPredialMultaActualDescripcion = false;
         }
         // Element one of the reply is the right-trimmed description and element two is the
         // message list as JavaScript source. Callers read them in that order.
         isValidOutput.Add(StringUtil.RTrim( A1382FteIngresoPredialMultaActualDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The value returned by ResponseContentType goes into wbTemp and is not read here.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Multa Anterior id and description, using cursor 98 and the
      /// per-field flag AnyError1385.
      /// </summary>
      public void Valid_Fteingresopredialmultaanteriorid( string GX_Parm1 ,
                                                          long GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1385FteIngresoPredialMultaAnteriorId = GX_Parm2;
         n1385FteIngresoPredialMultaAnteriorId = false;
         A1384FteIngresoPredialMultaAnteriorDescripcion = GX_Parm3;
         n1384FteIngresoPredialMultaAnteriorDescripcion = false;
         /* Using cursor T003O103 */
         pr_telsalia.execute(98, new Object[] {A1CveFteMT, n1385FteIngresoPredialMultaAnteriorId, A1385FteIngresoPredialMultaAnteriorId});
         if ( (pr_telsalia.getStatus(98) == 101) )
         {
            // For example, key "A1" with id 5 and status 101 adds the message, while key "A1" with
            // id 0 does not.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1385FteIngresoPredialMultaAnteriorId) ) )
            {
               AnyError1 = 1;
               AnyError1385 = 1;
               // The code "ForeignKeyNotFound", level 1 and the control name "CVEFTEMT" attach the
               // message to the key field.
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Multa Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1385 == 0 )
         {
            A1384FteIngresoPredialMultaAnteriorDescripcion = T003O103_A1384FteIngresoPredialMultaAnteriorDescripcion[0];
            n1384FteIngresoPredialMultaAnteriorDescripcion = T003O103_n1384FteIngresoPredialMultaAnteriorDescripcion[0];
         }
         pr_telsalia.close(98);
         dynload_actions();
         if ( AnyError == 1 )
         {
            // Clearing the field gives an empty string, and the null flag is set false below, so
            // the reply carries an empty, non-null description.
            A1384FteIngresoPredialMultaAnteriorDescripcion = "";
            n1384FteIngresoPredialMultaAnteriorDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1384FteIngresoPredialMultaAnteriorDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Requerimiento Actual id, using cursor 99 and flag
      /// AnyError1396. The message text names only 'Requerimiento'.
      /// </summary>
      public void Valid_Fteingresopredialrequerimientoactualid( string GX_Parm1 ,
                                                                long GX_Parm2 ,
                                                                string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1396FteIngresoPredialRequerimientoActualId = GX_Parm2;
         n1396FteIngresoPredialRequerimientoActualId = false;
         A1395FteIngresoPredialRequerimientoActualDescripcion = GX_Parm3;
         n1395FteIngresoPredialRequerimientoActualDescripcion = false;
         /* Using cursor T003O104 */
         pr_telsalia.execute(99, new Object[] {A1CveFteMT, n1396FteIngresoPredialRequerimientoActualId, A1396FteIngresoPredialRequerimientoActualId});
         if ( (pr_telsalia.getStatus(99) == 101) )
         {
            // RTrim is applied before the emptiness test, so a key made only of trailing spaces
            // counts as blank.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1396FteIngresoPredialRequerimientoActualId) ) )
            {
               AnyError1 = 1;
               AnyError1396 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // When the key is blank or the id is zero, no flag is raised. The copy then runs whatever
         // status cursor 99 reported.
         if ( AnyError1 == 0 && AnyError1396 == 0 )
         {
            A1395FteIngresoPredialRequerimientoActualDescripcion = T003O104_A1395FteIngresoPredialRequerimientoActualDescripcion[0];
            n1395FteIngresoPredialRequerimientoActualDescripcion = T003O104_n1395FteIngresoPredialRequerimientoActualDescripcion[0];
         }
         pr_telsalia.close(99);
         // dynload_actions runs after the lookup and before the reply, so it sees the updated
         // description field.
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1395FteIngresoPredialRequerimientoActualDescripcion = "";
            n1395FteIngresoPredialRequerimientoActualDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1395FteIngresoPredialRequerimientoActualDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Requerimiento Anterior id and description, with cursor 100 and
      /// flag AnyError1398.
      /// </summary>
      public void Valid_Fteingresopredialrequerimientoanteriorid( string GX_Parm1 ,
                                                                  long GX_Parm2 ,
                                                                  string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1398FteIngresoPredialRequerimientoAnteriorId = GX_Parm2;
         n1398FteIngresoPredialRequerimientoAnteriorId = false;
         A1397FteIngresoPredialRequerimientoAnteriorDescripcion = GX_Parm3;
         n1397FteIngresoPredialRequerimientoAnteriorDescripcion = false;
         /* Using cursor T003O105 */
         pr_telsalia.execute(100, new Object[] {A1CveFteMT, n1398FteIngresoPredialRequerimientoAnteriorId, A1398FteIngresoPredialRequerimientoAnteriorId});
         if ( (pr_telsalia.getStatus(100) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1398FteIngresoPredialRequerimientoAnteriorId) ) )
            {
               // AnyError1 is shared by all eleven methods, while AnyError1398 belongs only to
               // this field.
               AnyError1 = 1;
               AnyError1398 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Requerimiento Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1398 == 0 )
         {
            A1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O105_A1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
            n1397FteIngresoPredialRequerimientoAnteriorDescripcion = T003O105_n1397FteIngresoPredialRequerimientoAnteriorDescripcion[0];
         }
         pr_telsalia.close(100);
         dynload_actions();
         // The description is blanked only on AnyError equal to 1. Any other nonzero value keeps
         // whatever the copy or GX_Parm3 left.
         if ( AnyError == 1 )
         {
            A1397FteIngresoPredialRequerimientoAnteriorDescripcion = "";
            n1397FteIngresoPredialRequerimientoAnteriorDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1397FteIngresoPredialRequerimientoAnteriorDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Embargo Actual id, using cursor 101, buffers T003O106 and flag
      /// AnyError1375.
      /// </summary>
      public void Valid_Fteingresopredialembargoactualid( string GX_Parm1 ,
                                                          long GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1375FteIngresoPredialEmbargoActualId = GX_Parm2;
         n1375FteIngresoPredialEmbargoActualId = false;
         A1374FteIngresoPredialEmbargoActualDescripcion = GX_Parm3;
         n1374FteIngresoPredialEmbargoActualDescripcion = false;
         /* Using cursor T003O106 */
         pr_telsalia.execute(101, new Object[] {A1CveFteMT, n1375FteIngresoPredialEmbargoActualId, A1375FteIngresoPredialEmbargoActualId});
         if ( (pr_telsalia.getStatus(101) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1375FteIngresoPredialEmbargoActualId) ) )
            {
               AnyError1 = 1;
               AnyError1375 = 1;
               // The message is added to the class-level GX_msglist, while the reply serialises
               // context.GX_msglist.
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Actual'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1375 == 0 )
         {
            A1374FteIngresoPredialEmbargoActualDescripcion = T003O106_A1374FteIngresoPredialEmbargoActualDescripcion[0];
            n1374FteIngresoPredialEmbargoActualDescripcion = T003O106_n1374FteIngresoPredialEmbargoActualDescripcion[0];
         }
         pr_telsalia.close(101);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1374FteIngresoPredialEmbargoActualDescripcion = "";
            n1374FteIngresoPredialEmbargoActualDescripcion = false;
         }
         // RTrim removes trailing padding from the description before it goes into the JSON array.
         isValidOutput.Add(StringUtil.RTrim( A1374FteIngresoPredialEmbargoActualDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Embargo Anterior id and description, with cursor 102 and flag
      /// AnyError1377.
      /// </summary>
      public void Valid_Fteingresopredialembargoanteriorid( string GX_Parm1 ,
                                                            long GX_Parm2 ,
                                                            string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1377FteIngresoPredialEmbargoAnteriorId = GX_Parm2;
         n1377FteIngresoPredialEmbargoAnteriorId = false;
         A1376FteIngresoPredialEmbargoAnteriorDescripcion = GX_Parm3;
         n1376FteIngresoPredialEmbargoAnteriorDescripcion = false;
         /* Using cursor T003O107 */
         pr_telsalia.execute(102, new Object[] {A1CveFteMT, n1377FteIngresoPredialEmbargoAnteriorId, A1377FteIngresoPredialEmbargoAnteriorId});
         if ( (pr_telsalia.getStatus(102) == 101) )
         {
            // The test is a negated OR. It is true only when the trimmed key is non-empty and the
            // id differs from 0.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1377FteIngresoPredialEmbargoAnteriorId) ) )
            {
               AnyError1 = 1;
               AnyError1377 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Embargo Anterior'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1377 == 0 )
         {
            // The cursor's null flag replaces the false set on entry, so a null description from
            // the row is marked as null.
            A1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O107_A1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
            n1376FteIngresoPredialEmbargoAnteriorDescripcion = T003O107_n1376FteIngresoPredialEmbargoAnteriorDescripcion[0];
         }
         pr_telsalia.close(102);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1376FteIngresoPredialEmbargoAnteriorDescripcion = "";
            n1376FteIngresoPredialEmbargoAnteriorDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1376FteIngresoPredialEmbargoAnteriorDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The JSON text is appended to context.GX_webresponse, which becomes the response body
         // for this request.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Descuento Actualizacion id, using cursor 103, buffers T003O108
      /// and flag AnyError1363.
      /// </summary>
      public void Valid_Fteingresopredialdescuentoactualizacionid( string GX_Parm1 ,
                                                                   long GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         // The id is a long, so the zero test below compares against the long value 0.
         A1363FteIngresoPredialDescuentoActualizacionId = GX_Parm2;
         n1363FteIngresoPredialDescuentoActualizacionId = false;
         A1362FteIngresoPredialDescuentoActualizacionDescripcion = GX_Parm3;
         n1362FteIngresoPredialDescuentoActualizacionDescripcion = false;
         /* Using cursor T003O108 */
         pr_telsalia.execute(103, new Object[] {A1CveFteMT, n1363FteIngresoPredialDescuentoActualizacionId, A1363FteIngresoPredialDescuentoActualizacionId});
         if ( (pr_telsalia.getStatus(103) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1363FteIngresoPredialDescuentoActualizacionId) ) )
            {
               AnyError1 = 1;
               AnyError1363 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               // The error sets AnyError, so the description is emptied after dynload_actions
               // instead of returning GX_Parm3.
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1363 == 0 )
         {
            A1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O108_A1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
            n1362FteIngresoPredialDescuentoActualizacionDescripcion = T003O108_n1362FteIngresoPredialDescuentoActualizacionDescripcion[0];
         }
         pr_telsalia.close(103);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1362FteIngresoPredialDescuentoActualizacionDescripcion = "";
            n1362FteIngresoPredialDescuentoActualizacionDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1362FteIngresoPredialDescuentoActualizacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Descuento Recargos id and description, with cursor 104 and
      /// flag AnyError1369.
      /// </summary>
      public void Valid_Fteingresopredialdescuentorecargosid( string GX_Parm1 ,
                                                              long GX_Parm2 ,
                                                              string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1369FteIngresoPredialDescuentoRecargosId = GX_Parm2;
         n1369FteIngresoPredialDescuentoRecargosId = false;
         A1368FteIngresoPredialDescuentoRecargosDescripcion = GX_Parm3;
         n1368FteIngresoPredialDescuentoRecargosDescripcion = false;
         /* Using cursor T003O109 */
         pr_telsalia.execute(104, new Object[] {A1CveFteMT, n1369FteIngresoPredialDescuentoRecargosId, A1369FteIngresoPredialDescuentoRecargosId});
         if ( (pr_telsalia.getStatus(104) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1369FteIngresoPredialDescuentoRecargosId) ) )
            {
               AnyError1 = 1;
               AnyError1369 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // With no error, the looked-up description replaces GX_Parm3. With a prior flag set,
         // GX_Parm3 remains.
         if ( AnyError1 == 0 && AnyError1369 == 0 )
         {
            A1368FteIngresoPredialDescuentoRecargosDescripcion = T003O109_A1368FteIngresoPredialDescuentoRecargosDescripcion[0];
            n1368FteIngresoPredialDescuentoRecargosDescripcion = T003O109_n1368FteIngresoPredialDescuentoRecargosDescripcion[0];
         }
         pr_telsalia.close(104);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1368FteIngresoPredialDescuentoRecargosDescripcion = "";
            n1368FteIngresoPredialDescuentoRecargosDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1368FteIngresoPredialDescuentoRecargosDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The reply is marked as application/json so it is parsed as data.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Descuento Multa id, using cursor 105, buffers T003O110 and
      /// flag AnyError1367.
      /// </summary>
      public void Valid_Fteingresopredialdescuentomultaid( string GX_Parm1 ,
                                                           long GX_Parm2 ,
                                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1367FteIngresoPredialDescuentoMultaId = GX_Parm2;
         n1367FteIngresoPredialDescuentoMultaId = false;
         A1366FteIngresoPredialDescuentoMultaDescripcion = GX_Parm3;
         n1366FteIngresoPredialDescuentoMultaDescripcion = false;
         /* Using cursor T003O110 */
         pr_telsalia.execute(105, new Object[] {A1CveFteMT, n1367FteIngresoPredialDescuentoMultaId, A1367FteIngresoPredialDescuentoMultaId});
         // The status comes from the same cursor index that was just executed, 105.
         if ( (pr_telsalia.getStatus(105) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1367FteIngresoPredialDescuentoMultaId) ) )
            {
               AnyError1 = 1;
               AnyError1367 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Multa'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1367 == 0 )
         {
            A1366FteIngresoPredialDescuentoMultaDescripcion = T003O110_A1366FteIngresoPredialDescuentoMultaDescripcion[0];
            n1366FteIngresoPredialDescuentoMultaDescripcion = T003O110_n1366FteIngresoPredialDescuentoMultaDescripcion[0];
         }
         // Closing index 105 happens whether or not an error was raised, because the close does
         // not depend on the flags.
         pr_telsalia.close(105);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1366FteIngresoPredialDescuentoMultaDescripcion = "";
            n1366FteIngresoPredialDescuentoMultaDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1366FteIngresoPredialDescuentoMultaDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Descuento Requerimiento id and description, with cursor 106
      /// and flag AnyError1371.
      /// </summary>
      public void Valid_Fteingresopredialdescuentorequerimientoid( string GX_Parm1 ,
                                                                   long GX_Parm2 ,
                                                                   string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1371FteIngresoPredialDescuentoRequerimientoId = GX_Parm2;
         n1371FteIngresoPredialDescuentoRequerimientoId = false;
         A1370FteIngresoPredialDescuentoRequerimientoDescripcion = GX_Parm3;
         n1370FteIngresoPredialDescuentoRequerimientoDescripcion = false;
         /* Using cursor T003O111 */
         pr_telsalia.execute(106, new Object[] {A1CveFteMT, n1371FteIngresoPredialDescuentoRequerimientoId, A1371FteIngresoPredialDescuentoRequerimientoId});
         if ( (pr_telsalia.getStatus(106) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1371FteIngresoPredialDescuentoRequerimientoId) ) )
            {
               AnyError1 = 1;
               AnyError1371 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Requerimiento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // The focus target is the key control, as in the other checks, so the user is taken
               // to the key field.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1371 == 0 )
         {
            A1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O111_A1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
            n1370FteIngresoPredialDescuentoRequerimientoDescripcion = T003O111_n1370FteIngresoPredialDescuentoRequerimientoDescripcion[0];
         }
         pr_telsalia.close(106);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1370FteIngresoPredialDescuentoRequerimientoDescripcion = "";
            // The null flag is set false together with the empty string so the two stay consistent
            // in the reply.
            n1370FteIngresoPredialDescuentoRequerimientoDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1370FteIngresoPredialDescuentoRequerimientoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check for the Descuento Impuesto Autoridad id, using cursor 107, buffers
      /// T003O112 and flag AnyError1365.
      /// </summary>
      public void Valid_Fteingresopredialdescuentoimpuestoautoridadid( string GX_Parm1 ,
                                                                       long GX_Parm2 ,
                                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1365FteIngresoPredialDescuentoImpuestoAutoridadId = GX_Parm2;
         n1365FteIngresoPredialDescuentoImpuestoAutoridadId = false;
         A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = GX_Parm3;
         n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = false;
         /* Using cursor T003O112 */
         pr_telsalia.execute(107, new Object[] {A1CveFteMT, n1365FteIngresoPredialDescuentoImpuestoAutoridadId, A1365FteIngresoPredialDescuentoImpuestoAutoridadId});
         if ( (pr_telsalia.getStatus(107) == 101) )
         {
            // A zero id is treated as "no reference given" and skips the error even when the
            // status is 101.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ) )
            {
               AnyError1 = 1;
               AnyError1365 = 1;
               GX_msglist.addItem("No existe 'Fte Ingreso Predial Descuento Impuesto Autoridad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( AnyError1 == 0 && AnyError1365 == 0 )
         {
            A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O112_A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
            n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = T003O112_n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion[0];
         }
         // Index 107 is the last cursor these validators use. Each method executes and closes its
         // own index once per call.
         pr_telsalia.close(107);
         dynload_actions();
         if ( AnyError == 1 )
         {
            A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = "";
            n1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1364FteIngresoPredialDescuentoImpuestoAutoridadDescripcion));
         // The message list is added after the description, so the errors and warnings from this
         // request travel in the second element.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
