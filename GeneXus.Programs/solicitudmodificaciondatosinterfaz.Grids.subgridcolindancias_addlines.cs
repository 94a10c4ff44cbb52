/*
 * Writes the property-location table as HTML and then hands over to wb_table6_86_6B104e, and
 * counts the blank lines requested for the boundary and service grids. wb_table6_86_6B104 writes
 * each label row with edit or combo controls whose values come from the A-prefixed fields, then
 * closes the table and calls the end method with the same flag. The two addlines methods draw
 * nothing. They only set nKeyPressed and raise one blank-line counter per grid, so the row counts
 * are kept apart.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the interface form of the general-data change request that its given pieces
   /// call and that neither they nor its sibling solicitudmodificaciondatoszenmetix (from which the
   /// rest is ported) hold: the table of the property's location inside the "Ubicación del Predio"
   /// group (country and state, region and district, locality, colony and its postal code, the
   /// request's postal code and street address), whose end (wb_table6_86_6B104e) opens the deeds
   /// group; and the blank lines asked for in the boundary and service grids.
   /// </summary>
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The table is written only when wbgen is true. Either way the method ends by calling
      /// wb_table6_86_6B104e with the same flag, so the code that follows this table runs whether
      /// or not the table was drawn.
      /// </summary>
      protected void wb_table6_86_6B104( bool wbgen )
      {
         if ( wbgen )
         {
            // The opening table and tbody tags here are closed just before the hand-off at the
            // end. Each DrawLabelRowStart below is paired with a DrawRowEnd before the next label,
            // and a row added here must keep that pairing.
            GxWebStd.gx_table_start( context, tblTable4_Internalname, tblTable4_Internalname, "", "Table_AttributeContainer", 0, "", "", 4, 0, "", "", 0);
            context.WriteHtmlText( "<tbody>") ;
            DrawLabelRowStart( "País");
            // Char fields go through RTrim for both the value and the display text, so trailing
            // padding never reaches the page. An empty A820 is written as an empty box. Each
            // control's enabled argument is read from its own _Enabled field at render time.
            GxWebStd.gx_single_line_edit( context, edtSubtipoPaisId_Internalname, StringUtil.RTrim( A820SubtipoPaisId), StringUtil.RTrim( A820SubtipoPaisId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoPaisId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entidad federativa");
            GxWebStd.gx_single_line_edit( context, edtSubtipoEntidadFederativaId_Internalname, StringUtil.RTrim( A821SubtipoEntidadFederativaId), StringUtil.RTrim( A821SubtipoEntidadFederativaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoEntidadFederativaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Región");
            // Region and district use combo controls instead of single-line edits. After each
            // combo is written, its CurrentValue is set to the same trimmed field value, so the
            // control object ends the render holding the value just shown.
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoRegionId, dynSubtipoRegionId_Internalname, StringUtil.RTrim( A822SubtipoRegionId), 1, "", 0, "", "char", "", 1, dynSubtipoRegionId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
            dynSubtipoRegionId.CurrentValue = StringUtil.RTrim( A822SubtipoRegionId);
            DrawRowEnd( );
            DrawLabelRowStart( "Distrito");
            GxWebStd.gx_combobox_ctrl1( context, dynSubtipoDistritoId, dynSubtipoDistritoId_Internalname, StringUtil.RTrim( A823SubtipoDistritoId), 1, "", 0, "", "char", "", 1, dynSubtipoDistritoId.Enabled, 0, 0, 0, "em", 0, "", StyleString, ClassString, "", "", true, "HLP_SolicitudModificacionDatosInterfaz.htm");
            dynSubtipoDistritoId.CurrentValue = StringUtil.RTrim( A823SubtipoDistritoId);
            DrawRowEnd( );
            DrawLabelRowStart( "Localidad");
            // The Localidad row holds two edits, the id and the name A828. The Colonia row below
            // holds the id, the name A829 and the colonia's own postal code A830.
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadId_Internalname, StringUtil.RTrim( A825SubtipoLocalidadId), StringUtil.RTrim( A825SubtipoLocalidadId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            GxWebStd.gx_single_line_edit( context, edtSubtipoLocalidadNombre_Internalname, StringUtil.RTrim( A828SubtipoLocalidadNombre), StringUtil.RTrim( A828SubtipoLocalidadNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoLocalidadNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Colonia");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaId_Internalname, StringUtil.RTrim( A826SubtipoColoniaId), StringUtil.RTrim( A826SubtipoColoniaId), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaId_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            GxWebStd.gx_single_line_edit( context, edtSubtipoColoniaNombre_Internalname, StringUtil.RTrim( A829SubtipoColoniaNombre), StringUtil.RTrim( A829SubtipoColoniaNombre), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoColoniaNombre_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            // A numeric postal code is sent twice: NToC gives the plain digits (length 8, no
            // decimals), and the "ZZZZZZZ9" picture gives the display text, both left-trimmed. For
            // 1234 both become "1234". For 0 the final 9 still prints a digit, so the box shows
            // "0". The size arguments are 8 here, where text fields pass 40.
            GxWebStd.gx_single_line_edit( context, edtSubtipoCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSubtipoCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Código postal");
            // This row shows A996, the request's own postal code, not the colonia's A830 shown
            // above. The Initialize piece copies A830 into A996, so right after that both hold the
            // same number.
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "ZZZZZZZ9")), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled, 0, 8, "chr", 1, "row", 8, 0, 0, 0, 1, -1, true, "right", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesCalle_Internalname, StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), StringUtil.RTrim( A832SolicitudModificacionDatosGeneralesCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Número");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumero_Internalname, StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), StringUtil.RTrim( A833SolicitudModificacionDatosGeneralesNumero), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumero_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Número interior");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesNumInt_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Entre calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            DrawLabelRowStart( "Y calle");
            GxWebStd.gx_single_line_edit( context, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle), "", "", "", "", "", "", 0, ClassString, StyleString, "", 1, edtSolicitudModificacionDatosGeneralesYCalle_Enabled, 0, 40, "chr", 1, "row", 40, 0, 0, 0, 1, -1, true, "left", "HLP_SolicitudModificacionDatosInterfaz.htm");
            DrawRowEnd( );
            context.WriteHtmlText( "</tbody>") ;
            context.WriteHtmlText( "</table>") ;
            wb_table6_86_6B104e( true) ;
         }
         else
         {
            // With wbgen false none of this table is written, but the end method is still called,
            // with false.
            wb_table6_86_6B104e( false) ;
         }
      }

      /// <summary>
      /// Raises the boundary grid's blank-line counter nBlankRcdUsr106. The services method below
      /// raises nBlankRcdUsr107 instead, so the two counters never affect each other.
      /// </summary>
      protected void subgridcolindancias_addlines( int nLines )
      {
         nKeyPressed = 4;
         // The int sum is cast to short and keeps only 16 bits: a counter at 3 with nLines 2
         // becomes 5, and a negative nLines lowers it. Calls accumulate, and nothing in this
         // method resets the counter.
         nBlankRcdUsr106 = (short)(nBlankRcdUsr106+nLines);
      }

      protected void subgridservicios_addlines( int nLines )
      {
         nKeyPressed = 4;
         // Same accumulation for the services grid: starting from 0, calls with 1 and then 3 leave
         // nBlankRcdUsr107 at 4.
         nBlankRcdUsr107 = (short)(nBlankRcdUsr107+nLines);
      }
   }
}
