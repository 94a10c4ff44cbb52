/*
 * Checks one record's references against the database through pr_telsalia and sends the looked-up
 * descriptions to the browser through the AJAX context. CheckExtendedTable4H188 runs twelve
 * lookups in one pass. One uses A1CveFteMT alone, and eleven pair A1CveFteMT with a numeric key.
 * It then checks that the type is LIC or BAS. CloseExtendedTableCursors4H188 closes the same
 * twelve cursors. gxLoad_3 to gxLoad_6 repeat four of these lookups on cursors 15 to 18 and write
 * a JavaScript array literal as the reply. All of them share the error flags AnyError, AnyError1
 * and the per-key flags, the focus control name, and the description fields with their null
 * indicators.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Reorg;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using System.Xml.Serialization;
   using GeneXus.Http;
   using GeneXus.Application;
   using GeneXus.Http.Server;
   using System.Web.SessionState;
 
   public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates every foreign key the record holds against its referenced table and loads the
      /// matching descriptions. Each lookup opens a cursor on pr_telsalia and closes it before the
      /// next one starts, so cursors 2 through 13 are never open together. Any failure sets
      /// AnyError, and every lookup still runs, so all missing references are listed in one pass.
      /// </summary>
      protected void CheckExtendedTable4H188( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T004H4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            // AnyError1 marks the source key as bad. Every later block tests it before copying a
            // description, so one failure here stops all eleven description loads below, even when
            // their own rows exist.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT edit control, and the name is pushed to the client
            // through the AJAX response. Each later failure in this method overwrites it with the
            // same control name.
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 == 0 ) ) )
         {
         }
         pr_telsalia.close(2);
         /* Using cursor T004H5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, n1780CveFteIngActualizacion, A1780CveFteIngActualizacion});
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // A missing row counts as an error only when both parts of the reference are set. For
            // example, a CveFteMT that trims to empty, or a key of 0, skips the error, while
            // CveFteMT "A1" with key 5 and no row raises it.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1780CveFteIngActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               // AnyError1780 records this reference's failure on its own, so the copy below is
               // gated by both the shared flag and the per-key flag.
               AnyError1780 = 1;
               GX_msglist.addItem("No existe 'Cvefte Ing Licencia Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1780 == 0 ) )
         {
            // Only element 0 of the cursor's output buffer is read. The description is sent to the
            // client before its null indicator is copied from the matching buffer.
            A1781CveFteIngActualizacionDescripcion = T004H5_A1781CveFteIngActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1781CveFteIngActualizacionDescripcion", A1781CveFteIngActualizacionDescripcion);
            n1781CveFteIngActualizacionDescripcion = T004H5_n1781CveFteIngActualizacionDescripcion[0];
         }
         pr_telsalia.close(3);
         /* Using cursor T004H6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, n1796CveFteIngRecargos, A1796CveFteIngRecargos});
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            // Same rule as for cursor 3: a blank CveFteMT or a recargos key of 0 means there is no
            // reference to check.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1796CveFteIngRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1796 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Recargo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Because AnyError1 is shared, a failure at cursor 3 already blocks this copy, even if
         // cursor 4 found its row.
         if ( ( AnyError1 == 0 ) && ( AnyError1796 == 0 ) )
         {
            A1797CveFteIngRecargosDescripcion = T004H6_A1797CveFteIngRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1797CveFteIngRecargosDescripcion", A1797CveFteIngRecargosDescripcion);
            n1797CveFteIngRecargosDescripcion = T004H6_n1797CveFteIngRecargosDescripcion[0];
         }
         pr_telsalia.close(4);
         /* Using cursor T004H7 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n1792CveFteIngImpuesto, A1792CveFteIngImpuesto});
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            // Same exemption for the impuesto key: only a set CveFteMT with a non-zero key can
            // fail.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1792CveFteIngImpuesto == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1792 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // This copy also depends on cursors 2 to 4 having raised nothing, since any of them sets
         // AnyError1.
         if ( ( AnyError1 == 0 ) && ( AnyError1792 == 0 ) )
         {
            A1793CveFteIngImpuestoDescripcion = T004H7_A1793CveFteIngImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1793CveFteIngImpuestoDescripcion", A1793CveFteIngImpuestoDescripcion);
            n1793CveFteIngImpuestoDescripcion = T004H7_n1793CveFteIngImpuestoDescripcion[0];
         }
         pr_telsalia.close(5);
         /* Using cursor T004H8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, n1782CveFteIngDescuentoActualizacion, A1782CveFteIngDescuentoActualizacion});
         if ( (pr_telsalia.getStatus(6) == 101) )
         {
            // The descuento actualizacion reference is checked with the same blank-or-zero
            // exemption.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1782CveFteIngDescuentoActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1782 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Descuento Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1782 == 0 ) )
         {
            A1783CveFteIngDescuentoActualizacionDescripcion = T004H8_A1783CveFteIngDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1783CveFteIngDescuentoActualizacionDescripcion", A1783CveFteIngDescuentoActualizacionDescripcion);
            n1783CveFteIngDescuentoActualizacionDescripcion = T004H8_n1783CveFteIngDescuentoActualizacionDescripcion[0];
         }
         pr_telsalia.close(6);
         /* Using cursor T004H9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, n1790CveFteIngDescuentoRecargos, A1790CveFteIngDescuentoRecargos});
         if ( (pr_telsalia.getStatus(7) == 101) )
         {
            // The descuento recargos reference follows the same pattern, with AnyError1790 as its
            // own flag.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1790CveFteIngDescuentoRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1790 = 1;
               GX_msglist.addItem("No existe 'Cvefte Ing Licencia Descuento Recargo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1790 == 0 ) )
         {
            A1791CveFteIngDescuentoRecargosDescripcion = T004H9_A1791CveFteIngDescuentoRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1791CveFteIngDescuentoRecargosDescripcion", A1791CveFteIngDescuentoRecargosDescripcion);
            n1791CveFteIngDescuentoRecargosDescripcion = T004H9_n1791CveFteIngDescuentoRecargosDescripcion[0];
         }
         pr_telsalia.close(7);
         /* Using cursor T004H10 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, n1786CveFteIngDescuentoAutoridadImpuesto, A1786CveFteIngDescuentoAutoridadImpuesto});
         if ( (pr_telsalia.getStatus(8) == 101) )
         {
            // A missing descuento autoridad impuesto row is reported only when both CveFteMT and
            // the key are set.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1786CveFteIngDescuentoAutoridadImpuesto == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1786 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1786 == 0 ) )
         {
            A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H10_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1787CveFteIngDescuentoAutoridadImpuestoDescripcion", A1787CveFteIngDescuentoAutoridadImpuestoDescripcion);
            n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H10_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
         }
         pr_telsalia.close(8);
         /* Using cursor T004H11 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, n1784CveFteIngDescuentoAutoridadActualizacion, A1784CveFteIngDescuentoAutoridadActualizacion});
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            // Same check for descuento autoridad actualizacion, recorded in AnyError1784.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1784CveFteIngDescuentoAutoridadActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1784 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1784 == 0 ) )
         {
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H11_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1785CveFteIngDescuentoAutoridadActualizacionDescripcion", A1785CveFteIngDescuentoAutoridadActualizacionDescripcion);
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H11_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
         }
         pr_telsalia.close(9);
         /* Using cursor T004H12 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, n1788CveFteIngDescuentoAutoridadRecargos, A1788CveFteIngDescuentoAutoridadRecargos});
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            // Same check for descuento autoridad recargos, recorded in AnyError1788.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1788CveFteIngDescuentoAutoridadRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1788 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Recargos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1788 == 0 ) )
         {
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H12_A1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1789CveFteIngDescuentoAutoridadRecargosDescripcion", A1789CveFteIngDescuentoAutoridadRecargosDescripcion);
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H12_n1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
         }
         pr_telsalia.close(10);
         /* Using cursor T004H13 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, n1798CveFteIngReimpresionLicencia, A1798CveFteIngReimpresionLicencia});
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            // Same check for the reimpresion key, recorded in AnyError1798.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1798CveFteIngReimpresionLicencia == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1798 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Reimpresion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1798 == 0 ) )
         {
            A1799CveFteIngReimpresionLicenciaDescripcion = T004H13_A1799CveFteIngReimpresionLicenciaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1799CveFteIngReimpresionLicenciaDescripcion", A1799CveFteIngReimpresionLicenciaDescripcion);
            n1799CveFteIngReimpresionLicenciaDescripcion = T004H13_n1799CveFteIngReimpresionLicenciaDescripcion[0];
         }
         pr_telsalia.close(11);
         /* Using cursor T004H14 */
         pr_telsalia.execute(12, new Object[] {A1CveFteMT, n1800CveFteIngRenovacionLicencia, A1800CveFteIngRenovacionLicencia});
         if ( (pr_telsalia.getStatus(12) == 101) )
         {
            // Same check for the renovacion key, recorded in AnyError1800.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1800CveFteIngRenovacionLicencia == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1800 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Renovacion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1800 == 0 ) )
         {
            A1801CveFteIngRenovacionLicenciaDescrpcion = T004H14_A1801CveFteIngRenovacionLicenciaDescrpcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1801CveFteIngRenovacionLicenciaDescrpcion", A1801CveFteIngRenovacionLicenciaDescrpcion);
            n1801CveFteIngRenovacionLicenciaDescrpcion = T004H14_n1801CveFteIngRenovacionLicenciaDescrpcion[0];
         }
         pr_telsalia.close(12);
         /* Using cursor T004H15 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, n1794CveFteIngIncorporacionLicencia, A1794CveFteIngIncorporacionLicencia});
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            // The last reference, incorporacion, uses cursor 13, the highest cursor this method
            // opens.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1794CveFteIngIncorporacionLicencia == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1794 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Incorporacion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // By this point, a failure in any of the twelve lookups has set AnyError1, and that
         // blocks this final copy.
         if ( ( AnyError1 == 0 ) && ( AnyError1794 == 0 ) )
         {
            A1795CveFteIngIncorporacionLicenciaDescripcion = T004H15_A1795CveFteIngIncorporacionLicenciaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1795CveFteIngIncorporacionLicenciaDescripcion", A1795CveFteIngIncorporacionLicenciaDescripcion);
            n1795CveFteIngIncorporacionLicenciaDescripcion = T004H15_n1795CveFteIngIncorporacionLicenciaDescripcion[0];
         }
         pr_telsalia.close(13);
         // The type check runs after every cursor is closed. Any value other than LIC or BAS,
         // including an empty one, is reported.
         if ( ! ( ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, "LIC") == 0 ) || ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, "BAS") == 0 ) ) )
         {
            // This message names no field and sets no focus. It leaves AnyError1 untouched and
            // only marks the record as failed through AnyError.
            GX_msglist.addItem("Campo Tipo fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes the same twelve cursors that CheckExtendedTable4H188 uses, 2 through 13, in the
      /// same order, so a caller can release them all in one step.
      /// </summary>
      protected void CloseExtendedTableCursors4H188( )
      {
         pr_telsalia.close(2);
         pr_telsalia.close(3);
         pr_telsalia.close(4);
         pr_telsalia.close(5);
         pr_telsalia.close(6);
         pr_telsalia.close(7);
         pr_telsalia.close(8);
         pr_telsalia.close(9);
         pr_telsalia.close(10);
         pr_telsalia.close(11);
         pr_telsalia.close(12);
         pr_telsalia.close(13);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side check of the source key alone on cursor 15, which is separate from
      /// cursor 2 used by CheckExtendedTable4H188. The parameter shadows the field with the same
      /// name, so the lookup uses the value passed in.
      /// </summary>
      protected void gxLoad_3( string A1CveFteMT )
      {
         /* Using cursor T004H17 */
         pr_telsalia.execute(15, new Object[] {A1CveFteMT});
         // As with cursor 2, there is no blank-key exemption here: any A1CveFteMT with no row is
         // reported.
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 == 0 ) ) )
         {
         }
         // The reply is a JavaScript array literal. With a row found it is new Array( new
         // Array()), and with none it is new Array( new Array(),101). The inner array stays empty
         // because this lookup writes no description.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read a second time here, which is why cursor 15 is closed only after the
         // reply is complete.
         if ( (pr_telsalia.getStatus(15) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(15);
      }

      /// <summary>
      /// Serves the client-side check of the actualizacion reference on cursor 16. The key
      /// parameter shadows the field A1780CveFteIngActualizacion, but n1780CveFteIngActualizacion
      /// is still read from the field, because the method receives no null indicator.
      /// </summary>
      protected void gxLoad_4( string A1CveFteMT ,
                               long A1780CveFteIngActualizacion )
      {
         /* Using cursor T004H18 */
         pr_telsalia.execute(16, new Object[] {A1CveFteMT, n1780CveFteIngActualizacion, A1780CveFteIngActualizacion});
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            // A blank CveFteMT or a key of 0 is exempt, just as in CheckExtendedTable4H188, so the
            // reply may carry 101 without any error message.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1780CveFteIngActualizacion == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1780 = 1;
               GX_msglist.addItem("No existe 'Cvefte Ing Licencia Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // If the row was missing and the reference was set, the description field is not updated.
         // Whatever it already held is what the reply below writes.
         if ( ( AnyError1 == 0 ) && ( AnyError1780 == 0 ) )
         {
            A1781CveFteIngActualizacionDescripcion = T004H18_A1781CveFteIngActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1781CveFteIngActualizacionDescripcion", A1781CveFteIngActualizacionDescripcion);
            n1781CveFteIngActualizacionDescripcion = T004H18_n1781CveFteIngActualizacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped by EncodeJSConstant, then wrapped in
         // double quotes. For example, a stored "Mensual   " becomes new Array( new
         // Array("Mensual")), or new Array( new Array("Mensual"),101) when the status is 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1781CveFteIngActualizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The second status read must come before the close at the end of the method, since
         // closing releases cursor 16.
         if ( (pr_telsalia.getStatus(16) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(16);
      }

      /// <summary>
      /// Serves the client-side check of the recargos reference on cursor 17. The key parameter
      /// shadows the field, while n1796CveFteIngRecargos is read from the field.
      /// </summary>
      protected void gxLoad_5( string A1CveFteMT ,
                               long A1796CveFteIngRecargos )
      {
         /* Using cursor T004H19 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, n1796CveFteIngRecargos, A1796CveFteIngRecargos});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            // Same blank-or-zero exemption as in the other lookups.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1796CveFteIngRecargos == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1796 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Recargo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 is not cleared in this method, so a failure recorded earlier in the same
         // request also suppresses this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError1796 == 0 ) )
         {
            A1797CveFteIngRecargosDescripcion = T004H19_A1797CveFteIngRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1797CveFteIngRecargosDescripcion", A1797CveFteIngRecargosDescripcion);
            n1797CveFteIngRecargosDescripcion = T004H19_n1797CveFteIngRecargosDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Same encoding as in gxLoad_4: the trimmed, escaped description goes in quotes as the
         // only element of the inner array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1797CveFteIngRecargosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 17 is closed only after the reply has read its status a second time.
         pr_telsalia.close(17);
      }

      /// <summary>
      /// Serves the client-side check of the impuesto reference on cursor 18. The key parameter
      /// shadows the field, while n1792CveFteIngImpuesto comes from the field.
      /// </summary>
      protected void gxLoad_6( string A1CveFteMT ,
                               long A1792CveFteIngImpuesto )
      {
         /* Using cursor T004H20 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, n1792CveFteIngImpuesto, A1792CveFteIngImpuesto});
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            // A missing row is an error only when CveFteMT is non-blank and the key is non-zero.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A1792CveFteIngImpuesto == 0 ) ) )
            {
               AnyError1 = 1;
               AnyError1792 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied only when neither the shared flag nor AnyError1792 is set.
         if ( ( AnyError1 == 0 ) && ( AnyError1792 == 0 ) )
         {
            A1793CveFteIngImpuestoDescripcion = T004H20_A1793CveFteIngImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1793CveFteIngImpuestoDescripcion", A1793CveFteIngImpuestoDescripcion);
            n1793CveFteIngImpuestoDescripcion = T004H20_n1793CveFteIngImpuestoDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The reply has the same shape as for cursors 16 and 17, with ,101 appended after the
         // inner array when the row is missing.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1793CveFteIngImpuestoDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closing last keeps the status valid for the check just above.
         pr_telsalia.close(18);
      }
   }
}
