/*
 * Answers asynchronous field checks for the property form: each Valid_ method takes the posted
 * values, looks up a related row by CveFteMT plus an id through a numbered pr_default cursor, and
 * replies with a JSON array. A status of 101 from the cursor means no row matched, so the method
 * records a ForeignKeyNotFound message and sets the focus control. Otherwise it copies the
 * looked-up columns into the component's fields. The AnyError flags, the isValidOutput list and
 * the cursors are shared component state, and cleanup releases every cursor and, for a main
 * object, the connections.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the posted physical-state id exists for the given CveFteMT and returns its
      /// name, or an empty name and the error messages if it does not.
      /// </summary>
      public void Valid_Estadofisicoid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A156EstadoFisicoId = GX_Parm2;
         // Marks the id as not null so the cursor filters on its value instead of treating it as
         // missing.
         n156EstadoFisicoId = false;
         A157EstadoFisicoNombre = GX_Parm3;
         /* Using cursor T001M149 */
         pr_default.execute(118, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
         // Status 101 is the cursor's "no row found" result.
         if ( (pr_default.getStatus(118) == 101) )
         {
            // A blank CveFteMT or an id of 0 counts as no value. With id 0 and no matching row, no
            // error is raised here.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT )) || 0 == A156EstadoFisicoId) ) )
            {
               AnyError1 = 1;
               AnyError156 = 1;
               GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Both the record-wide flag and this field's flag must be clear before the fetched name
         // is used.
         if ( (AnyError1 == 0) && (AnyError156 == 0) )
         {
            A157EstadoFisicoNombre = T001M149_A157EstadoFisicoNombre[0];
         }
         // The cursor is closed before dynload_actions, so that call runs with this lookup
         // released.
         pr_default.close(118);
         dynload_actions( );
         // AnyError may also be set before this method runs or by dynload_actions. Any error
         // blanks the name so a stale value is not returned.
         if ( AnyError == 1 )
         {
            A157EstadoFisicoNombre = "";
         }
         // Trailing blanks are trimmed before sending. The array always carries the values first
         // and the message list last.
         isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// Same lookup pattern as the method above, for the services catalog. It returns description,
      /// demerit factor and the municipal combo instead of one name. There is no blank or zero
      /// exemption here, so a missing row always raises the error.
      /// </summary>
      public void Valid_Serviciosprediosid( string GX_Parm1 ,
                                            int GX_Parm2 ,
                                            string GX_Parm3 ,
                                            decimal GX_Parm4 ,
                                            GXCombobox cmbGX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A634ServiciosPrediosId = GX_Parm2;
         A635ServiciosDescripcion = GX_Parm3;
         A636ServiciosFactorDemerito = GX_Parm4;
         cmbServiciosMpal = cmbGX_Parm5;
         // The combo's current value is copied into the field and written back, so both hold the
         // same value before the lookup.
         A637ServiciosMpal = cmbServiciosMpal.CurrentValue;
         cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         /* Using cursor T001M120 */
         pr_default.execute(94, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(94) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError634 == 0) )
         {
            A635ServiciosDescripcion = T001M120_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T001M120_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T001M120_A637ServiciosMpal[0];
            // After the fetch the combo is set again so its selection matches the municipal value
            // from the database.
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         }
         pr_default.close(94);
         dynload_actions( );
         // On error every returned value is reset: the strings become empty, the factor becomes 0,
         // and the combo is set to the empty value.
         if ( AnyError == 1 )
         {
            A635ServiciosDescripcion = "";
            A636ServiciosFactorDemerito = 0;
            A637ServiciosMpal = "";
            cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
         }
         isValidOutput.Add(StringUtil.RTrim( A635ServiciosDescripcion));
         // The factor is formatted as text with a length of 4, 2 decimals and "." as separator,
         // then left-trimmed of padding.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
         // The combo control itself is added, not just its value.
         isValidOutput.Add(cmbServiciosMpal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// Looks up the property-type description for the posted id with cursor 103. It blanks the
      /// description when any error is set.
      /// </summary>
      public void Valid_Tipoinmuebleid( string GX_Parm1 ,
                                        int GX_Parm2 ,
                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A422TipoInmuebleId = GX_Parm2;
         A471TipoInmuebleDescripcion = GX_Parm3;
         /* Using cursor T001M129 */
         pr_default.execute(103, new Object[] {A1CveFteMT, A422TipoInmuebleId});
         if ( (pr_default.getStatus(103) == 101) )
         {
            AnyError1 = 1;
            AnyError422 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleId_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError422 == 0) )
         {
            A471TipoInmuebleDescripcion = T001M129_A471TipoInmuebleDescripcion[0];
         }
         pr_default.close(103);
         dynload_actions( );
         if ( AnyError == 1 )
         {
            A471TipoInmuebleDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// Same as the property-type check, but the key is a string id and the lookup uses cursor
      /// 104. It returns the conservation-state description or an empty string.
      /// </summary>
      public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A432EstructuraEdoConservacionId = GX_Parm2;
         A465EstructuraEdoConservacionDescripcion = GX_Parm3;
         /* Using cursor T001M130 */
         pr_default.execute(104, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
         if ( (pr_default.getStatus(104) == 101) )
         {
            AnyError1 = 1;
            AnyError432 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError432 == 0) )
         {
            A465EstructuraEdoConservacionDescripcion = T001M130_A465EstructuraEdoConservacionDescripcion[0];
         }
         pr_default.close(104);
         dynload_actions( );
         if ( AnyError == 1 )
         {
            A465EstructuraEdoConservacionDescripcion = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json") ;
      }

      /// <summary>
      /// Output is flushed before cursors close. Connections are closed only when this object is
      /// the main one; otherwise they are left open.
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
      /// Releases every cursor this component may have opened on both data stores, pr_default and
      /// pr_telsalia. This includes the ones used by the validations above. A cursor added elsewhere
      /// needs a matching close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(105);
         pr_default.close(104);
         pr_default.close(103);
         pr_default.close(95);
         pr_default.close(94);
         pr_default.close(88);
         pr_default.close(82);
         pr_default.close(40);
         pr_default.close(39);
         pr_default.close(107);
         pr_default.close(46);
         pr_default.close(108);
         pr_default.close(47);
         // Cursor 118 is the physical-state lookup; 94, 103 and 104 are the other three
         // validations above.
         pr_default.close(118);
         pr_default.close(56);
         // The pr_telsalia cursors are interleaved with the pr_default ones. Each data store has
         // its own cursor numbering, so the same number on both refers to different cursors.
         pr_telsalia.close(28);
         pr_telsalia.close(11);
         pr_default.close(109);
         pr_default.close(48);
         pr_default.close(106);
         pr_default.close(49);
         pr_default.close(112);
         pr_default.close(50);
         pr_default.close(113);
         pr_default.close(51);
         pr_default.close(114);
         pr_default.close(52);
         pr_default.close(115);
         pr_default.close(53);
         pr_default.close(116);
         pr_default.close(54);
         pr_default.close(117);
         pr_default.close(55);
         pr_default.close(110);
         pr_default.close(57);
         pr_telsalia.close(25);
         pr_telsalia.close(8);
         pr_telsalia.close(26);
         pr_telsalia.close(9);
         pr_telsalia.close(27);
         pr_telsalia.close(10);
         pr_default.close(111);
         pr_default.close(45);
      }

   }

}
