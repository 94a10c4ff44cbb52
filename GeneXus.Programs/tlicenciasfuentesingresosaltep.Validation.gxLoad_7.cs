/*
 * Answers client lookups of code descriptions, and reads one record keyed by CveFteMT,
 * LicenciasFuentesIngresosEjercicio and LicenciasFuentesIngresosTipo. Each gxLoad method runs one
 * lookup cursor on pr_telsalia with the shared CveFteMT key and one numeric code. It raises a
 * foreign-key error when a filled-in key finds no row, copies the description into its form
 * attribute, and writes that description back as a small JavaScript array literal. GetKey4H188
 * only tests whether the three-part key exists, getByPrimaryKey loads every field and pushes each
 * one to the Ajax response, and getEqualNoModal chains the two to pick insert or update mode
 * before loading. All of them share instance state: the A attribute fields and their n null flags,
 * the T004H cursor buffers, RcdFound188, Gx_mode and the AnyError flags.
 */
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
   public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Validates A1782CveFteIngDescuentoActualizacion against cursor 19, with A1CveFteMT as the
      /// first key part and n1782CveFteIngDescuentoActualizacion passed as the code's null flag,
      /// then answers with the matching description. The answer is written straight to
      /// GX_webresponse, so the caller receives only the array text built below.
      /// </summary>
      protected void gxLoad_7( string A1CveFteMT ,
                              long A1782CveFteIngDescuentoActualizacion )
      {
         /* Using cursor T004H21 */
         pr_telsalia.execute(19, new Object[] {A1CveFteMT, n1782CveFteIngDescuentoActualizacion, A1782CveFteIngDescuentoActualizacion});
         // Status 101 means the cursor returned no row; GetKey4H188 applies the same test to set
         // RcdFound188 to 0.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            // A missing row counts as an error only when both key parts are filled in. A blank or
            // all-space CveFteMT, or a code of 0, is treated as not entered and raises nothing.
            // Example: CveFteMT "A1" with code 0 finds no row but leaves every flag untouched.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1782CveFteIngDescuentoActualizacion)) ) )
            {
               // AnyError1 is shared by every gxLoad method here, while AnyError1782 belongs to
               // this code alone; both gate the description copy below. AnyError marks the whole
               // request as failed.
               AnyError1 = 1;
               AnyError1782 = 1;
               // The message is tied to the CVEFTEMT control, and focus moves to the same edit
               // field, which is also reported to the client.
               GX_msglist.addItem("No existe 'Cve Fte Ing Licencia Descuento Act'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy runs whenever neither flag is set. That covers a found row, and also a
         // not-found lookup whose key part was blank or zero. If an earlier gxLoad call on this
         // instance left AnyError1 at 1, this copy is skipped even when this lookup succeeds.
         if ( ( AnyError1 == 0 ) && ( AnyError1782 == 0 ) )
         {
            // Only element 0 of the cursor buffer is read, since the lookup is by key. The value
            // is also pushed to the Ajax response so the form field shows it.
            A1783CveFteIngDescuentoActualizacionDescripcion = T004H21_A1783CveFteIngDescuentoActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1783CveFteIngDescuentoActualizacionDescripcion", A1783CveFteIngDescuentoActualizacionDescripcion);
            // The null flag is copied right after the value, so the attribute and its null state
            // stay in step.
            n1783CveFteIngDescuentoActualizacionDescripcion = T004H21_n1783CveFteIngDescuentoActualizacionDescripcion[0];
         }
         // Builds a JavaScript array literal: the description is right-trimmed, escaped as a
         // string constant and wrapped twice. Example: a found description "Alta  " gives new
         // Array( new Array("Alta")). A lookup that found nothing also appends the 101 status, as
         // in new Array( new Array("Alta"),101).
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1783CveFteIngDescuentoActualizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read a second time here, so the cursor must stay open until after this
         // check. The trailing 101 tells the client that the code did not match.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 19 is closed last, after both status checks have read it.
         pr_telsalia.close(19);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 20 for A1790CveFteIngDescuentoRecargos, with
      /// AnyError1790 as its own flag and A1791CveFteIngDescuentoRecargosDescripcion as the
      /// returned description.
      /// </summary>
      protected void gxLoad_8( string A1CveFteMT ,
                              long A1790CveFteIngDescuentoRecargos )
      {
         /* Using cursor T004H22 */
         pr_telsalia.execute(20, new Object[] {A1CveFteMT, n1790CveFteIngDescuentoRecargos, A1790CveFteIngDescuentoRecargos});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            // As in gxLoad_7, a blank CveFteMT or a zero code raises no error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1790CveFteIngDescuentoRecargos)) ) )
            {
               AnyError1 = 1;
               AnyError1790 = 1;
               GX_msglist.addItem("No existe 'Cvefte Ing Licencia Descuento Recargo'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // AnyError1 may already be 1 from another gxLoad call, which suppresses this copy as
         // well.
         if ( ( AnyError1 == 0 ) && ( AnyError1790 == 0 ) )
         {
            A1791CveFteIngDescuentoRecargosDescripcion = T004H22_A1791CveFteIngDescuentoRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1791CveFteIngDescuentoRecargosDescripcion", A1791CveFteIngDescuentoRecargosDescripcion);
            n1791CveFteIngDescuentoRecargosDescripcion = T004H22_n1791CveFteIngDescuentoRecargosDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1791CveFteIngDescuentoRecargosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // A trailing 101 after the description array signals a failed match to the client.
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(20);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 21 for A1786CveFteIngDescuentoAutoridadImpuesto, with
      /// AnyError1786 as its flag and A1787CveFteIngDescuentoAutoridadImpuestoDescripcion as the
      /// description.
      /// </summary>
      protected void gxLoad_9( string A1CveFteMT ,
                              long A1786CveFteIngDescuentoAutoridadImpuesto )
      {
         /* Using cursor T004H23 */
         pr_telsalia.execute(21, new Object[] {A1CveFteMT, n1786CveFteIngDescuentoAutoridadImpuesto, A1786CveFteIngDescuentoAutoridadImpuesto});
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            // A code of 0 or a blank CveFteMT means nothing was entered, so no error is raised.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1786CveFteIngDescuentoAutoridadImpuesto)) ) )
            {
               AnyError1 = 1;
               AnyError1786 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Impuesto'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Both the shared AnyError1 and this method's AnyError1786 must be 0 for the copy to run.
         if ( ( AnyError1 == 0 ) && ( AnyError1786 == 0 ) )
         {
            A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H23_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1787CveFteIngDescuentoAutoridadImpuestoDescripcion", A1787CveFteIngDescuentoAutoridadImpuestoDescripcion);
            n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = T004H23_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1787CveFteIngDescuentoAutoridadImpuestoDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 21 is closed only after its status has been read twice.
         pr_telsalia.close(21);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 22 for A1784CveFteIngDescuentoAutoridadActualizacion,
      /// with AnyError1784 as its flag and A1785CveFteIngDescuentoAutoridadActualizacionDescripcion
      /// as the description.
      /// </summary>
      protected void gxLoad_10( string A1CveFteMT ,
                               long A1784CveFteIngDescuentoAutoridadActualizacion )
      {
         /* Using cursor T004H24 */
         pr_telsalia.execute(22, new Object[] {A1CveFteMT, n1784CveFteIngDescuentoAutoridadActualizacion, A1784CveFteIngDescuentoAutoridadActualizacion});
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            // A blank CveFteMT or a zero code skips the error, as in the other lookups.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1784CveFteIngDescuentoAutoridadActualizacion)) ) )
            {
               AnyError1 = 1;
               AnyError1784 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Descuento Autoridad Actualizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // An AnyError1 left at 1 by an earlier lookup also blocks this copy.
         if ( ( AnyError1 == 0 ) && ( AnyError1784 == 0 ) )
         {
            A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H24_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1785CveFteIngDescuentoAutoridadActualizacionDescripcion", A1785CveFteIngDescuentoAutoridadActualizacionDescripcion);
            n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = T004H24_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1785CveFteIngDescuentoAutoridadActualizacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(22);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 23 for A1788CveFteIngDescuentoAutoridadRecargos, with
      /// AnyError1788 as its flag and A1789CveFteIngDescuentoAutoridadRecargosDescripcion as the
      /// description.
      /// </summary>
      protected void gxLoad_11( string A1CveFteMT ,
                               long A1788CveFteIngDescuentoAutoridadRecargos )
      {
         /* Using cursor T004H25 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, n1788CveFteIngDescuentoAutoridadRecargos, A1788CveFteIngDescuentoAutoridadRecargos});
         if ( (pr_telsalia.getStatus(23) == 101) )
         {
            // Only a filled-in key that finds no row counts as a foreign-key error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1788CveFteIngDescuentoAutoridadRecargos)) ) )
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
            A1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H25_A1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1789CveFteIngDescuentoAutoridadRecargosDescripcion", A1789CveFteIngDescuentoAutoridadRecargosDescripcion);
            n1789CveFteIngDescuentoAutoridadRecargosDescripcion = T004H25_n1789CveFteIngDescuentoAutoridadRecargosDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1789CveFteIngDescuentoAutoridadRecargosDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again before the close below, so both checks see the same execute
         // result.
         if ( (pr_telsalia.getStatus(23) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(23);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 24 for A1798CveFteIngReimpresionLicencia, with
      /// AnyError1798 as its flag and A1799CveFteIngReimpresionLicenciaDescripcion as the
      /// description.
      /// </summary>
      protected void gxLoad_12( string A1CveFteMT ,
                               long A1798CveFteIngReimpresionLicencia )
      {
         /* Using cursor T004H26 */
         pr_telsalia.execute(24, new Object[] {A1CveFteMT, n1798CveFteIngReimpresionLicencia, A1798CveFteIngReimpresionLicencia});
         if ( (pr_telsalia.getStatus(24) == 101) )
         {
            // A zero code or blank CveFteMT is not an error here.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1798CveFteIngReimpresionLicencia)) ) )
            {
               AnyError1 = 1;
               AnyError1798 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Reimpresion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The copy depends on the shared AnyError1 as well as on AnyError1798.
         if ( ( AnyError1 == 0 ) && ( AnyError1798 == 0 ) )
         {
            A1799CveFteIngReimpresionLicenciaDescripcion = T004H26_A1799CveFteIngReimpresionLicenciaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1799CveFteIngReimpresionLicenciaDescripcion", A1799CveFteIngReimpresionLicenciaDescripcion);
            n1799CveFteIngReimpresionLicenciaDescripcion = T004H26_n1799CveFteIngReimpresionLicenciaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1799CveFteIngReimpresionLicenciaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(24) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(24);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 25 for A1800CveFteIngRenovacionLicencia, with
      /// AnyError1800 as its flag and A1801CveFteIngRenovacionLicenciaDescrpcion as the
      /// description.
      /// </summary>
      protected void gxLoad_13( string A1CveFteMT ,
                               long A1800CveFteIngRenovacionLicencia )
      {
         /* Using cursor T004H27 */
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, n1800CveFteIngRenovacionLicencia, A1800CveFteIngRenovacionLicencia});
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            // An unfilled key part, meaning blank CveFteMT or code 0, raises no error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1800CveFteIngRenovacionLicencia)) ) )
            {
               AnyError1 = 1;
               AnyError1800 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Renovacion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The shared AnyError1 flag can block this copy even when this lookup found its row.
         if ( ( AnyError1 == 0 ) && ( AnyError1800 == 0 ) )
         {
            A1801CveFteIngRenovacionLicenciaDescrpcion = T004H27_A1801CveFteIngRenovacionLicenciaDescrpcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1801CveFteIngRenovacionLicenciaDescrpcion", A1801CveFteIngRenovacionLicenciaDescrpcion);
            n1801CveFteIngRenovacionLicenciaDescrpcion = T004H27_n1801CveFteIngRenovacionLicenciaDescrpcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1801CveFteIngRenovacionLicenciaDescrpcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(25);
      }

      /// <summary>
      /// Same steps as gxLoad_7, on cursor 26 for A1794CveFteIngIncorporacionLicencia, with
      /// AnyError1794 as its flag and A1795CveFteIngIncorporacionLicenciaDescripcion as the
      /// description.
      /// </summary>
      protected void gxLoad_14( string A1CveFteMT ,
                               long A1794CveFteIngIncorporacionLicencia )
      {
         /* Using cursor T004H28 */
         pr_telsalia.execute(26, new Object[] {A1CveFteMT, n1794CveFteIngIncorporacionLicencia, A1794CveFteIngIncorporacionLicencia});
         if ( (pr_telsalia.getStatus(26) == 101) )
         {
            // A blank CveFteMT or a zero code raises no error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1794CveFteIngIncorporacionLicencia)) ) )
            {
               AnyError1 = 1;
               AnyError1794 = 1;
               GX_msglist.addItem("No existe 'Cve Fte Ing Incorporacion Licencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1794 == 0 ) )
         {
            A1795CveFteIngIncorporacionLicenciaDescripcion = T004H28_A1795CveFteIngIncorporacionLicenciaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1795CveFteIngIncorporacionLicenciaDescripcion", A1795CveFteIngIncorporacionLicenciaDescripcion);
            n1795CveFteIngIncorporacionLicenciaDescripcion = T004H28_n1795CveFteIngIncorporacionLicenciaDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "") ;
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1795CveFteIngIncorporacionLicenciaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(26) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 26 is closed after the response is complete and both status checks are done.
         pr_telsalia.close(26);
      }

      /// <summary>
      /// Tests only whether a record exists for the current A1CveFteMT,
      /// A1810LicenciasFuentesIngresosEjercicio and A1811LicenciasFuentesIngresosTipo, using cursor
      /// 27. It loads no fields and leaves its answer in RcdFound188, which getEqualNoModal reads.
      /// </summary>
      protected void GetKey4H188( )
      {
         /* Using cursor T004H29 */
         pr_telsalia.execute(27, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
         // Any status other than 101 counts as found.
         if ( (pr_telsalia.getStatus(27) != 101) )
         {
            RcdFound188 = 1;
         }
         else
         {
            RcdFound188 = 0;
         }
         // The cursor is closed in both cases, so the check has no lasting effect beyond
         // RcdFound188.
         pr_telsalia.close(27);
      }

      /// <summary>
      /// Reads the record for the current three-part key with cursor 1, loading every column with
      /// its null flag and sending each value to the Ajax response. When no row matches, it resets
      /// the non-key fields instead, so the form shows an empty record under the key that was
      /// typed.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T004H3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM4H188 is called with 2 before any column is copied from the T004H3 buffers.
            ZM4H188( 2) ;
            RcdFound188 = 1;
            A1810LicenciasFuentesIngresosEjercicio = T004H3_A1810LicenciasFuentesIngresosEjercicio[0];
            // Numbers are sent as text: Str formats to a fixed width with no decimals, and LTrim
            // drops the leading padding. Example: an Ejercicio of 123 at width 4 gives " 123",
            // which LTrim turns into "123".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
            A1811LicenciasFuentesIngresosTipo = T004H3_A1811LicenciasFuentesIngresosTipo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
            A1CveFteMT = T004H3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1780CveFteIngActualizacion = T004H3_A1780CveFteIngActualizacion[0];
            // The remaining codes use width 10 with no decimals. The last eight of them are the
            // same codes that gxLoad_7 to gxLoad_14 validate.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1780CveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1780CveFteIngActualizacion), 10, 0)));
            n1780CveFteIngActualizacion = T004H3_n1780CveFteIngActualizacion[0];
            A1796CveFteIngRecargos = T004H3_A1796CveFteIngRecargos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1796CveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1796CveFteIngRecargos), 10, 0)));
            n1796CveFteIngRecargos = T004H3_n1796CveFteIngRecargos[0];
            A1792CveFteIngImpuesto = T004H3_A1792CveFteIngImpuesto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1792CveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1792CveFteIngImpuesto), 10, 0)));
            n1792CveFteIngImpuesto = T004H3_n1792CveFteIngImpuesto[0];
            A1782CveFteIngDescuentoActualizacion = T004H3_A1782CveFteIngDescuentoActualizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1782CveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1782CveFteIngDescuentoActualizacion), 10, 0)));
            n1782CveFteIngDescuentoActualizacion = T004H3_n1782CveFteIngDescuentoActualizacion[0];
            A1790CveFteIngDescuentoRecargos = T004H3_A1790CveFteIngDescuentoRecargos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1790CveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1790CveFteIngDescuentoRecargos), 10, 0)));
            n1790CveFteIngDescuentoRecargos = T004H3_n1790CveFteIngDescuentoRecargos[0];
            A1786CveFteIngDescuentoAutoridadImpuesto = T004H3_A1786CveFteIngDescuentoAutoridadImpuesto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1786CveFteIngDescuentoAutoridadImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1786CveFteIngDescuentoAutoridadImpuesto), 10, 0)));
            n1786CveFteIngDescuentoAutoridadImpuesto = T004H3_n1786CveFteIngDescuentoAutoridadImpuesto[0];
            A1784CveFteIngDescuentoAutoridadActualizacion = T004H3_A1784CveFteIngDescuentoAutoridadActualizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1784CveFteIngDescuentoAutoridadActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1784CveFteIngDescuentoAutoridadActualizacion), 10, 0)));
            n1784CveFteIngDescuentoAutoridadActualizacion = T004H3_n1784CveFteIngDescuentoAutoridadActualizacion[0];
            A1788CveFteIngDescuentoAutoridadRecargos = T004H3_A1788CveFteIngDescuentoAutoridadRecargos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1788CveFteIngDescuentoAutoridadRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1788CveFteIngDescuentoAutoridadRecargos), 10, 0)));
            n1788CveFteIngDescuentoAutoridadRecargos = T004H3_n1788CveFteIngDescuentoAutoridadRecargos[0];
            A1798CveFteIngReimpresionLicencia = T004H3_A1798CveFteIngReimpresionLicencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1798CveFteIngReimpresionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1798CveFteIngReimpresionLicencia), 10, 0)));
            n1798CveFteIngReimpresionLicencia = T004H3_n1798CveFteIngReimpresionLicencia[0];
            A1800CveFteIngRenovacionLicencia = T004H3_A1800CveFteIngRenovacionLicencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1800CveFteIngRenovacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1800CveFteIngRenovacionLicencia), 10, 0)));
            n1800CveFteIngRenovacionLicencia = T004H3_n1800CveFteIngRenovacionLicencia[0];
            A1794CveFteIngIncorporacionLicencia = T004H3_A1794CveFteIngIncorporacionLicencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1794CveFteIngIncorporacionLicencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A1794CveFteIngIncorporacionLicencia), 10, 0)));
            n1794CveFteIngIncorporacionLicencia = T004H3_n1794CveFteIngIncorporacionLicencia[0];
            // The Z fields record the key as read from the database, and they are set only when a
            // row was found.
            Z1CveFteMT = A1CveFteMT;
            Z1810LicenciasFuentesIngresosEjercicio = A1810LicenciasFuentesIngresosEjercicio;
            Z1811LicenciasFuentesIngresosTipo = A1811LicenciasFuentesIngresosTipo;
            // Gx_mode is saved, switched to DSP for standaloneModal and Load4H188, then restored.
            // Each change is also sent to the client, and the last one carries the restored mode.
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs before Load4H188, both under DSP; the branch for a missing row
            // calls only standaloneModal.
            standaloneModal( ) ;
            Load4H188( ) ;
            // Restoring from sMode188 gives back the caller's mode, such as INS or UPD as set by
            // getEqualNoModal.
            Gx_mode = sMode188;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: the found flag is cleared and the non-key attributes are reset, while the
            // key fields keep their values.
            RcdFound188 = 0;
            InitializeNonKey4H188( ) ;
            sMode188 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode188;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed in both branches, after every buffer read.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Sets the form mode from the key and then loads the record: a missing key gives INS and an
      /// existing one gives UPD. It queries twice, first with cursor 27 to test existence and then
      /// with cursor 1 to load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         // RcdFound188 must be set by this call before it is tested just below.
         GetKey4H188( ) ;
         if ( RcdFound188 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // getByPrimaryKey switches to DSP only for a moment and then restores the mode just
         // chosen here. It also sets RcdFound188 again from its own query.
         getByPrimaryKey( ) ;
      }
   }
}
