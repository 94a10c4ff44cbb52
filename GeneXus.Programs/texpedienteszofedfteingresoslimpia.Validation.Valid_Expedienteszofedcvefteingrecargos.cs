/*
 * Six validation handlers check a source code against a record found from the key CveFteMT and a
 * numeric code, and reply to the client with the record's description. Each handler writes its
 * arguments into the page's shared fields, runs its own numbered cursor on pr_telsalia, and reads
 * the status to decide between a "does not exist" error and copying the fetched description. It
 * then closes that cursor, calls dynload_actions, blanks the description if AnyError is set, and
 * writes a two-item JSON array: the trimmed description, then the message list. cleanup flushes
 * output and closes all twelve cursors, including these six, and closes connections only when
 * IsMain holds.
 */
using GeneXus.Mail;
using GeneXus.Printer;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that CveFteMT plus the recargos code match an existing record, using cursor 30. The
      /// third argument is only a default. On success it is replaced by the fetched description,
      /// and on error the reply carries "".
      /// </summary>
      public void Valid_Expedienteszofedcvefteingrecargos( string GX_Parm1 ,
                                                           long GX_Parm2 ,
                                                           string GX_Parm3 )
      {
         // The arguments are copied into page fields because the cursor reads its parameters from
         // them and later steps use them too.
         A1CveFteMT = GX_Parm1;
         A1974ExpedientesZOFEDCveFteIngRecargos = GX_Parm2;
         // False marks the code as present, not null. This flag goes to the cursor next to the
         // code, so the lookup always treats the client's value as a real value.
         n1974ExpedientesZOFEDCveFteIngRecargos = false;
         A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = GX_Parm3;
         n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = false;
         /* Using cursor T004T32 */
         pr_telsalia.execute(30, new Object[] {A1CveFteMT, n1974ExpedientesZOFEDCveFteIngRecargos, A1974ExpedientesZOFEDCveFteIngRecargos});
         // Status 101 is the value this code treats as "no matching row".
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            // A missing row counts as an error only when both keys are filled. A key that is blank
            // after RTrim, or a code of 0, is let through without a message. Example: ("ABC", 5)
            // with no row raises the error, and ("", 5) or ("ABC", 0) do not.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1974ExpedientesZOFEDCveFteIngRecargos) ) ) )
            {
               // AnyError1 and AnyError1974 gate the copy below, AnyError gates the blanking after
               // dynload_actions, and focus goes to the CveFteMT control because the message is
               // filed under "CVEFTEMT".
               AnyError1 = 1;
               AnyError1974 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied from the cursor buffer only when neither error flag is set.
         // Index [0] is the single row the cursor fetched, and the null flag comes with it.
         if ( ( AnyError1 == 0 ) && ( AnyError1974 == 0 ) )
         {
            A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T32_A1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
            n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = T004T32_n1975ExpedientesZOFEDCveFteIngRecargosDescripcion[0];
         }
         // The cursor is closed before dynload_actions and the reply, so it is not left open if
         // that call fails. CloseOpenCursors also closes it.
         pr_telsalia.close(30);
         dynload_actions( ) ;
         // This runs after dynload_actions, so the description is blanked whenever AnyError is 1
         // at that point, including the not-found case. Example: ("ABC", 5) with no row replies
         // ["", <messages>].
         if ( AnyError == 1 )
         {
            A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = "";
            n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = false;
         }
         // The reply's order is fixed: the description comes first, then the message list as
         // script source. The client reads the two by position.
         isValidOutput.Add(StringUtil.RTrim( A1975ExpedientesZOFEDCveFteIngRecargosDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same check as for recargos, but for the multas code, using cursor 31 and AnyError1972.
      /// </summary>
      public void Valid_Expedienteszofedcvefteingmultas( string GX_Parm1 ,
                                                         long GX_Parm2 ,
                                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1972ExpedientesZOFEDCveFteIngMultas = GX_Parm2;
         n1972ExpedientesZOFEDCveFteIngMultas = false;
         A1973ExpedientesZOFEDCveFteIngMultasDescripcion = GX_Parm3;
         n1973ExpedientesZOFEDCveFteIngMultasDescripcion = false;
         /* Using cursor T004T33 */
         pr_telsalia.execute(31, new Object[] {A1CveFteMT, n1972ExpedientesZOFEDCveFteIngMultas, A1972ExpedientesZOFEDCveFteIngMultas});
         // 101 means cursor 31 found no row for this key and code.
         if ( (pr_telsalia.getStatus(31) == 101) )
         {
            // As before, a blank CveFteMT or a multas code of 0 avoids the error even when no row
            // exists.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1972ExpedientesZOFEDCveFteIngMultas) ) ) )
            {
               AnyError1 = 1;
               AnyError1972 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Multas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1972 == 0 ) )
         {
            A1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T33_A1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
            n1973ExpedientesZOFEDCveFteIngMultasDescripcion = T004T33_n1973ExpedientesZOFEDCveFteIngMultasDescripcion[0];
         }
         // Cursor 31 is closed before the reply is built.
         pr_telsalia.close(31);
         dynload_actions( ) ;
         // The multas description is blanked when AnyError is 1 after dynload_actions.
         if ( AnyError == 1 )
         {
            A1973ExpedientesZOFEDCveFteIngMultasDescripcion = "";
            n1973ExpedientesZOFEDCveFteIngMultasDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1973ExpedientesZOFEDCveFteIngMultasDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the code for the update discount (descuento actualización) against CveFteMT, using
      /// cursor 32 and AnyError1962.
      /// </summary>
      public void Valid_Expedienteszofedcvefteingdescuentoactualizacion( string GX_Parm1 ,
                                                                         long GX_Parm2 ,
                                                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = GX_Parm2;
         n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = false;
         A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = GX_Parm3;
         n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = false;
         /* Using cursor T004T34 */
         pr_telsalia.execute(32, new Object[] {A1CveFteMT, n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion, A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion});
         // Status 101 from cursor 32 starts the not-found branch.
         if ( (pr_telsalia.getStatus(32) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion) ) ) )
            {
               AnyError1 = 1;
               AnyError1962 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Desc Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the fetched description and its null flag only when AnyError1 and AnyError1962
         // are both 0.
         if ( ( AnyError1 == 0 ) && ( AnyError1962 == 0 ) )
         {
            A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T34_A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
            n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = T004T34_n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion[0];
         }
         pr_telsalia.close(32);
         dynload_actions( ) ;
         // The description is cleared when AnyError is 1 after dynload_actions.
         if ( AnyError == 1 )
         {
            A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = "";
            n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the code for the surcharge discount (descuento recargos) against CveFteMT, using
      /// cursor 33 and AnyError1966. Note that the description field's name uses "Descuentos" in
      /// the plural.
      /// </summary>
      public void Valid_Expedienteszofedcvefteingdescuentorecargos( string GX_Parm1 ,
                                                                    long GX_Parm2 ,
                                                                    string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = GX_Parm2;
         n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = false;
         A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = GX_Parm3;
         n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = false;
         /* Using cursor T004T35 */
         pr_telsalia.execute(33, new Object[] {A1CveFteMT, n1966ExpedientesZOFEDCveFteIngDescuentoRecargos, A1966ExpedientesZOFEDCveFteIngDescuentoRecargos});
         // Status 101 from cursor 33 means no matching row.
         if ( (pr_telsalia.getStatus(33) == 101) )
         {
            // The error is raised only when both keys are filled. An empty CveFteMT or a code of 0
            // skips it.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1966ExpedientesZOFEDCveFteIngDescuentoRecargos) ) ) )
            {
               AnyError1 = 1;
               AnyError1966 = 1;
               GX_msglist.addItem("No existe 'Expedientes ZOFEDCve Fte Ing Desc Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1966 == 0 ) )
         {
            A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T35_A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
            n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = T004T35_n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion[0];
         }
         // Cursor 33 is closed before dynload_actions and the JSON reply.
         pr_telsalia.close(33);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = "";
            n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the code for the fine discount (descuento multas) against CveFteMT, using cursor 34
      /// and AnyError1964.
      /// </summary>
      public void Valid_Expedienteszofedcvefteingdescuentomultas( string GX_Parm1 ,
                                                                  long GX_Parm2 ,
                                                                  string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1964ExpedientesZOFEDCveFteIngDescuentoMultas = GX_Parm2;
         n1964ExpedientesZOFEDCveFteIngDescuentoMultas = false;
         A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = GX_Parm3;
         n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = false;
         /* Using cursor T004T36 */
         pr_telsalia.execute(34, new Object[] {A1CveFteMT, n1964ExpedientesZOFEDCveFteIngDescuentoMultas, A1964ExpedientesZOFEDCveFteIngDescuentoMultas});
         // Status 101 from cursor 34 starts the not-found branch.
         if ( (pr_telsalia.getStatus(34) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1964ExpedientesZOFEDCveFteIngDescuentoMultas) ) ) )
            {
               AnyError1 = 1;
               AnyError1964 = 1;
               GX_msglist.addItem("No existe 'Expedientes Zofed Cve Fte Ing Desc Multas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The fetched description replaces the one sent by the client only when no error flag for
         // this lookup is set.
         if ( ( AnyError1 == 0 ) && ( AnyError1964 == 0 ) )
         {
            A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T36_A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
            n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = T004T36_n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion[0];
         }
         pr_telsalia.close(34);
         dynload_actions( ) ;
         // Any error flagged by the time dynload_actions returns blanks the description.
         if ( AnyError == 1 )
         {
            A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = "";
            n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the code for the incorporation source (incorporación) against CveFteMT, using
      /// cursor 35 and AnyError1970. Its not-found message wording differs from the other five.
      /// </summary>
      public void Valid_Expedienteszofedcvefteingincorporacion( string GX_Parm1 ,
                                                                long GX_Parm2 ,
                                                                string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1970ExpedientesZOFEDCveFteIngIncorporacion = GX_Parm2;
         n1970ExpedientesZOFEDCveFteIngIncorporacion = false;
         A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = GX_Parm3;
         n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = false;
         /* Using cursor T004T37 */
         pr_telsalia.execute(35, new Object[] {A1CveFteMT, n1970ExpedientesZOFEDCveFteIngIncorporacion, A1970ExpedientesZOFEDCveFteIngIncorporacion});
         // Status 101 from cursor 35 means no row matched.
         if ( (pr_telsalia.getStatus(35) == 101) )
         {
            // A blank key or a code of 0 again bypasses the not-found error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1970ExpedientesZOFEDCveFteIngIncorporacion) ) ) )
            {
               AnyError1 = 1;
               AnyError1970 = 1;
               GX_msglist.addItem("No existe 'Fuente de ingreso para incorporacion de ZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1970 == 0 ) )
         {
            A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T37_A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
            n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = T004T37_n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion[0];
         }
         // Cursor 35 is closed before the reply is built.
         pr_telsalia.close(35);
         dynload_actions( ) ;
         // The description is cleared when AnyError is 1 after dynload_actions, so the client gets
         // "" together with the messages.
         if ( AnyError == 1 )
         {
            A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = "";
            n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Output is flushed before the cursors close. Connections close only when IsMain holds,
      /// which leaves them open otherwise.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
      }

      /// <summary>
      /// Closes each cursor that this class opens by number on pr_telsalia, in no particular order.
      /// Cursors 30 to 35 are the ones the validation handlers above use, and each handler also
      /// closes its own after reading it.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(36);
         pr_telsalia.close(23);
         pr_telsalia.close(22);
         pr_telsalia.close(37);
         pr_telsalia.close(28);
         pr_telsalia.close(29);
         pr_telsalia.close(30);
         pr_telsalia.close(31);
         pr_telsalia.close(32);
         pr_telsalia.close(33);
         pr_telsalia.close(34);
         pr_telsalia.close(35);
      }

   }

}
