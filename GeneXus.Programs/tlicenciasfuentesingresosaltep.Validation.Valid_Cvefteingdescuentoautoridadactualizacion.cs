/*
 * Five AJAX validation handlers check that a code typed into the form exists as a row for the
 * record's CveFteMT key, and send back that row's description. Each handler copies its three
 * arguments into the record's fields and runs one cursor on pr_telsalia. It reads the first row or
 * reports a "No existe" error. It then closes the cursor, calls dynload_actions, and writes a JSON
 * array of the description and the serialized message list. The handlers share the AnyError flags,
 * isValidOutput and GX_msglist, and cleanup closes every cursor these handlers use.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the update-authority discount code with cursor 40. It answers with the stored
      /// description, or an empty string when the lookup fails.
      /// </summary>
      public void Valid_Cvefteingdescuentoautoridadactualizacion( string GX_Parm1 ,
                                                                  long GX_Parm2 ,
                                                                  string GX_Parm3 )
      {
         // The arguments overwrite the record's fields, so later steps and dynload_actions see the
         // client's values. The n-flags are cleared so the code goes to the cursor as a non-null
         // value.
         A1CveFteMT = GX_Parm1;
         A1784CveFteIngDescuentoAutoridadActualizacion = GX_Parm2;
         n1784CveFteIngDescuentoAutoridadActualizacion = false;
         A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = GX_Parm3;
         n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = false;
         /* Using cursor T004H42 */
         pr_telsalia.execute(40, new Object[] {A1CveFteMT, n1784CveFteIngDescuentoAutoridadActualizacion, A1784CveFteIngDescuentoAutoridadActualizacion});
         // Status 101 from the cursor is the case the code handles as "no matching row", since
         // only this branch raises the ForeignKeyNotFound message.
         if ( (pr_telsalia.getStatus(40) == 101) )
         {
            // A key that is blank after RTrim, or a code of 0, counts as an empty reference and
            // raises no error. For example, GX_Parm1 "   " trims to "" and the error block is
            // skipped.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0L == A1784CveFteIngDescuentoAutoridadActualizacion ) ) )
            {
               // AnyError1784 marks this field only, while AnyError1 and AnyError are class fields
               // that the other handlers also set. The message is attached to CVEFTEMT, and focus
               // goes to that control instead of the code field.
               AnyError1 = 1;
               AnyError1784 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Row 0 of the cursor buffer is copied, null flag included, only when neither AnyError1
         // nor this field's flag is set.
         if ( ( ( AnyError1 == 0 ) && ( AnyError1784 == 0 ) ) )
         {
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H42_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H42_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
         }
         // The cursor is closed before dynload_actions runs, so cursor 40 is not left open while
         // the response is built.
         pr_telsalia.close(40);
         dynload_actions( ) ;
         // AnyError is checked here rather than the field flag, so any error raised earlier on
         // this object also clears the description sent back.
         if ( AnyError == 1 )
         {
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = "";
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = false;
         }
         // The client reads the output by position: index 0 is the right-trimmed description and
         // index 1 is the message list as JavaScript source.
         isValidOutput.Add(StringUtil.RTrim( A1785CveFteIngDescuentoAutoridadActualizacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response is marked as JSON. The returned value is stored in wbTemp and not used
         // further here.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Same steps as the handler above, for the surcharge-authority discount code. It uses cursor
      /// 41, fields 1788/1789 and flag AnyError1788.
      /// </summary>
      public void Valid_Cvefteingdescuentoautoridadrecargos( string GX_Parm1 ,
                                                             long GX_Parm2 ,
                                                             string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1788CveFteIngDescuentoAutoridadRecargos = GX_Parm2;
         n1788CveFteIngDescuentoAutoridadRecargos = false;
         A1789CveFteIngDescuentoAutoridadRecargosDescripcion = GX_Parm3;
         n1789CveFteIngDescuentoAutoridadRecargosDescripcion = false;
         /* Using cursor T004H43 */
         pr_telsalia.execute(41, new Object[] {A1CveFteMT, n1788CveFteIngDescuentoAutoridadRecargos, A1788CveFteIngDescuentoAutoridadRecargos});
         if ( (pr_telsalia.getStatus(41) == 101) )
         {
            // As in the other handlers, a blank key or a code of 0 skips the error, so an empty
            // reference passes validation.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0L == A1788CveFteIngDescuentoAutoridadRecargos ) ) )
            {
               AnyError1 = 1;
               AnyError1788 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( ( ( AnyError1 == 0 ) && ( AnyError1788 == 0 ) ) )
         {
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H43_A1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H43_n1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
         }
         pr_telsalia.close(41);
         dynload_actions( ) ;
         // The description is emptied on error so the client does not keep a value read from the
         // buffer or passed in GX_Parm3.
         if ( AnyError == 1 )
         {
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = "";
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1789CveFteIngDescuentoAutoridadRecargosDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Same flow for the license-reprint code, using cursor 42, fields 1798/1799 and flag
      /// AnyError1798.
      /// </summary>
      public void Valid_Cvefteingreimpresionlicencia( string GX_Parm1 ,
                                                      long GX_Parm2 ,
                                                      string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1798CveFteIngReimpresionLicencia = GX_Parm2;
         n1798CveFteIngReimpresionLicencia = false;
         A1799CveFteIngReimpresionLicenciaDescripcion = GX_Parm3;
         n1799CveFteIngReimpresionLicenciaDescripcion = false;
         /* Using cursor T004H44 */
         pr_telsalia.execute(42, new Object[] {A1CveFteMT, n1798CveFteIngReimpresionLicencia, A1798CveFteIngReimpresionLicencia});
         if ( (pr_telsalia.getStatus(42) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0L == A1798CveFteIngReimpresionLicencia ) ) )
            {
               AnyError1 = 1;
               AnyError1798 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Reimpresion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Only this field's flag and AnyError1 gate the copy from the T004H44 buffer.
         if ( ( ( AnyError1 == 0 ) && ( AnyError1798 == 0 ) ) )
         {
            A1799CveFteIngReimpresionLicenciaDescripcion = T004H44_A1799CveFteIngReimpresionLicenciaDescripcion[0];
            n1799CveFteIngReimpresionLicenciaDescripcion = T004H44_n1799CveFteIngReimpresionLicenciaDescripcion[0];
         }
         pr_telsalia.close(42);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1799CveFteIngReimpresionLicenciaDescripcion = "";
            n1799CveFteIngReimpresionLicenciaDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1799CveFteIngReimpresionLicenciaDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Same flow for the license-renewal code, using cursor 43 and flag AnyError1800. Its
      /// description field is spelled Descrpcion, and that spelling must match the T004H45 buffer
      /// name.
      /// </summary>
      public void Valid_Cvefteingrenovacionlicencia( string GX_Parm1 ,
                                                     long GX_Parm2 ,
                                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1800CveFteIngRenovacionLicencia = GX_Parm2;
         n1800CveFteIngRenovacionLicencia = false;
         A1801CveFteIngRenovacionLicenciaDescrpcion = GX_Parm3;
         n1801CveFteIngRenovacionLicenciaDescrpcion = false;
         /* Using cursor T004H45 */
         pr_telsalia.execute(43, new Object[] {A1CveFteMT, n1800CveFteIngRenovacionLicencia, A1800CveFteIngRenovacionLicencia});
         if ( (pr_telsalia.getStatus(43) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0L == A1800CveFteIngRenovacionLicencia ) ) )
            {
               AnyError1 = 1;
               AnyError1800 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Renovacion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The copy from row 0 of T004H45 happens only when this lookup raised no error.
         if ( ( ( AnyError1 == 0 ) && ( AnyError1800 == 0 ) ) )
         {
            A1801CveFteIngRenovacionLicenciaDescrpcion = T004H45_A1801CveFteIngRenovacionLicenciaDescrpcion[0];
            n1801CveFteIngRenovacionLicenciaDescrpcion = T004H45_n1801CveFteIngRenovacionLicenciaDescrpcion[0];
         }
         pr_telsalia.close(43);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1801CveFteIngRenovacionLicenciaDescrpcion = "";
            n1801CveFteIngRenovacionLicenciaDescrpcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1801CveFteIngRenovacionLicenciaDescrpcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Same flow for the license-incorporation code, using cursor 44, fields 1794/1795 and flag
      /// AnyError1794.
      /// </summary>
      public void Valid_Cvefteingincorporacionlicencia( string GX_Parm1 ,
                                                        long GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1794CveFteIngIncorporacionLicencia = GX_Parm2;
         n1794CveFteIngIncorporacionLicencia = false;
         A1795CveFteIngIncorporacionLicenciaDescripcion = GX_Parm3;
         n1795CveFteIngIncorporacionLicenciaDescripcion = false;
         /* Using cursor T004H46 */
         pr_telsalia.execute(44, new Object[] {A1CveFteMT, n1794CveFteIngIncorporacionLicencia, A1794CveFteIngIncorporacionLicencia});
         if ( (pr_telsalia.getStatus(44) == 101) )
         {
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( 0L == A1794CveFteIngIncorporacionLicencia ) ) )
            {
               AnyError1 = 1;
               AnyError1794 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Incorporacion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description and its null flag come from the first row of the T004H46 buffer when no
         // error is flagged.
         if ( ( ( AnyError1 == 0 ) && ( AnyError1794 == 0 ) ) )
         {
            A1795CveFteIngIncorporacionLicenciaDescripcion = T004H46_A1795CveFteIngIncorporacionLicenciaDescripcion[0];
            n1795CveFteIngIncorporacionLicenciaDescripcion = T004H46_n1795CveFteIngIncorporacionLicenciaDescripcion[0];
         }
         pr_telsalia.close(44);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1795CveFteIngIncorporacionLicenciaDescripcion = "";
            n1795CveFteIngIncorporacionLicenciaDescripcion = false;
         }
         // Same two-element response as the other handlers: the description first, then the
         // messages.
         isValidOutput.Add(StringUtil.RTrim( A1795CveFteIngIncorporacionLicenciaDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// The buffered output is flushed before cursors and connections are released. Connections
      /// are closed only when IsMain is true, so a nested call leaves its caller's connections
      /// open.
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
      /// Closes 15 cursors on pr_telsalia: 28, 29 and 34 through 46. This includes cursors 40 to
      /// 44, which the handlers above already close after each lookup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(45);
         pr_telsalia.close(29);
         pr_telsalia.close(28);
         pr_telsalia.close(46);
         pr_telsalia.close(34);
         pr_telsalia.close(35);
         pr_telsalia.close(36);
         pr_telsalia.close(37);
         pr_telsalia.close(38);
         pr_telsalia.close(39);
         pr_telsalia.close(40);
         pr_telsalia.close(41);
         pr_telsalia.close(42);
         pr_telsalia.close(43);
         pr_telsalia.close(44);
      }

      /// <summary>
      /// Receives the result of ResponseContentType in each validation handler.
      /// </summary>
      private short wbTemp ;
   }

}
