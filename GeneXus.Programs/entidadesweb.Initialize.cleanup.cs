/*
 * Handles a validation request for one record of an entity screen and answers it with JSON.
 * Valid_Cvenue copies the posted values into the screen's A-prefixed attribute fields and runs the
 * screen's load, draw and dynamic-load steps. It then appends the resulting current values, the
 * mode, the Z-prefixed values, two button states and the message list to isValidOutput, and writes
 * that list to the response. cleanup ends the request: it flushes output, closes the pr_telsalia
 * cursors named in CloseOpenCursors, and closes connections only when IsMain is true. Values are
 * appended without names, so their position in the output depends entirely on the order of the Add
 * calls.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class entidadesweb : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The parameters are matched to fields purely by position, so a caller must send all 47 in
      /// exactly this order. Adding, removing or reordering one shifts every later field. Two
      /// parameters are GXCombobox controls rather than plain values. The method returns nothing;
      /// its result is the JSON text added to the web response.
      /// </summary>
      public void Valid_Cvenue( string GX_Parm1 ,
                                short GX_Parm2 ,
                                int GX_Parm3 ,
                                string GX_Parm4 ,
                                string GX_Parm5 ,
                                string GX_Parm6 ,
                                string GX_Parm7 ,
                                string GX_Parm8 ,
                                short GX_Parm9 ,
                                GXCombobox cmbGX_Parm10 ,
                                int GX_Parm11 ,
                                int GX_Parm12 ,
                                int GX_Parm13 ,
                                short GX_Parm14 ,
                                short GX_Parm15 ,
                                short GX_Parm16 ,
                                short GX_Parm17 ,
                                short GX_Parm18 ,
                                short GX_Parm19 ,
                                short GX_Parm20 ,
                                short GX_Parm21 ,
                                short GX_Parm22 ,
                                short GX_Parm23 ,
                                int GX_Parm24 ,
                                int GX_Parm25 ,
                                int GX_Parm26 ,
                                string GX_Parm27 ,
                                string GX_Parm28 ,
                                string GX_Parm29 ,
                                string GX_Parm30 ,
                                string GX_Parm31 ,
                                string GX_Parm32 ,
                                short GX_Parm33 ,
                                int GX_Parm34 ,
                                string GX_Parm35 ,
                                GXCombobox cmbGX_Parm36 ,
                                string GX_Parm37 ,
                                string GX_Parm38 ,
                                string GX_Parm39 ,
                                string GX_Parm40 ,
                                string GX_Parm41 ,
                                int GX_Parm42 ,
                                string GX_Parm43 ,
                                string GX_Parm44 ,
                                string GX_Parm45 ,
                                int GX_Parm46 ,
                                string GX_Parm47 )
      {
         // The first three parameters fill A1CveFteMT, A39CveEjeMT and A92CveNue. Only these A
         // fields are missing from the output below, which returns their Z-prefixed counterparts
         // instead.
         A1CveFteMT = GX_Parm1;
         A39CveEjeMT = GX_Parm2;
         A92CveNue = GX_Parm3;
         A94NomEnt = GX_Parm4;
         A382NomCorEnt = GX_Parm5;
         A396RespEnt = GX_Parm6;
         A388PuestoRes = GX_Parm7;
         A389PuestoSP = GX_Parm8;
         A381NivNue = GX_Parm9;
         cmbNuePreProp = cmbGX_Parm10;
         // A combobox's value is taken from its CurrentValue rather than from a plain parameter.
         // It is then written back, so the field and the control hold the same value before the
         // screen steps run.
         A384NuePreProp = cmbNuePreProp.CurrentValue;
         cmbNuePreProp.CurrentValue = A384NuePreProp;
         A385NUPNomina = GX_Parm11;
         A386NUPPrePolEntidad = GX_Parm12;
         A383NUEPadre = GX_Parm13;
         A362CveEnt01 = GX_Parm14;
         A363CveEnt02 = GX_Parm15;
         A364CveEnt03 = GX_Parm16;
         A365CveEnt04 = GX_Parm17;
         A366CveEnt05 = GX_Parm18;
         A367CveEnt06 = GX_Parm19;
         A368CveEnt07 = GX_Parm20;
         A369CveEnt08 = GX_Parm21;
         A370CveEnt09 = GX_Parm22;
         A371CveEnt10 = GX_Parm23;
         A390RefNUE1 = GX_Parm24;
         A391RefNUE2 = GX_Parm25;
         A392RefNUE3 = GX_Parm26;
         A393RefTextoNUE01 = GX_Parm27;
         A394RefTextoNUE02 = GX_Parm28;
         A395RefTextoNUE03 = GX_Parm29;
         A372DepNomina = GX_Parm30;
         A361CtaNiv1NUEContabilidad = GX_Parm31;
         A359AuxNueContabildad = GX_Parm32;
         A358ApliPartidaPreNUE = GX_Parm33;
         A360ClasificacionAdministrativaId = GX_Parm34;
         // Each n-prefixed flag cleared in this method marks the value just assigned as present
         // rather than null. Only the attributes that have such a flag get this step; the rest are
         // assigned without one.
         n360ClasificacionAdministrativaId = false;
         A400ClasificacionAdministrativaDescripcion = GX_Parm35;
         cmbClasificacionAdministrativaClasificacion = cmbGX_Parm36;
         // Same read and write-back as for cmbNuePreProp, applied to the second combobox control.
         A398ClasificacionAdministrativaClasificacion = cmbClasificacionAdministrativaClasificacion.CurrentValue;
         cmbClasificacionAdministrativaClasificacion.CurrentValue = A398ClasificacionAdministrativaClasificacion;
         A387PaisEntidad = GX_Parm37;
         n387PaisEntidad = false;
         A376EntidadFederativaEntidad = GX_Parm38;
         n376EntidadFederativaEntidad = false;
         A380MunicipioEntidad = GX_Parm39;
         n380MunicipioEntidad = false;
         A379LocalidadEntidad = GX_Parm40;
         n379LocalidadEntidad = false;
         A373EntidadClaveAlterna = GX_Parm41;
         A378JurisdiccionId = GX_Parm42;
         n378JurisdiccionId = false;
         A397TiposEntidadesId = GX_Parm43;
         n397TiposEntidadesId = false;
         A399TiposEntidadesDescripcion = GX_Parm44;
         A375EntidadDireccion = GX_Parm45;
         A374EntidadCodigoPostal = GX_Parm46;
         A377EntidadTelefono = GX_Parm47;
         context.wbHandled = 1;
         // These three steps run in this order, and the output is read only after they finish.
         // Whatever they leave in the A and Z fields, Gx_mode, the button flags and the message
         // list is what gets returned, which is not necessarily the posted input.
         AfterKeyLoadScreen();
         Draw();
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
         }
         // Strings are returned right-trimmed. Numbers are formatted with NToC at a fixed width
         // and zero decimals, then left-trimmed, so any leading padding from the fixed width is
         // dropped. For example, A385NUPNomina = 1234 is formatted at width 8 and sent as "1234",
         // and A381NivNue = 7 at width 1 becomes "7".
         isValidOutput.Add(StringUtil.RTrim( A94NomEnt));
         isValidOutput.Add(StringUtil.RTrim( A382NomCorEnt));
         isValidOutput.Add(StringUtil.RTrim( A396RespEnt));
         isValidOutput.Add(StringUtil.RTrim( A388PuestoRes));
         isValidOutput.Add(StringUtil.RTrim( A389PuestoSP));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A381NivNue), 1, 0, ".", "")));
         // CurrentValue is set again just before the control itself is appended. This ensures the
         // control in the output carries the field's value as it stands after the screen steps,
         // not whatever the control held before.
         cmbNuePreProp.CurrentValue = A384NuePreProp;
         isValidOutput.Add(cmbNuePreProp);
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A385NUPNomina), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A386NUPPrePolEntidad), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A383NUEPadre), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A362CveEnt01), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A363CveEnt02), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A364CveEnt03), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A365CveEnt04), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A366CveEnt05), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A367CveEnt06), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A368CveEnt07), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A369CveEnt08), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A370CveEnt09), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A371CveEnt10), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A390RefNUE1), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A391RefNUE2), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A392RefNUE3), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A393RefTextoNUE01));
         isValidOutput.Add(StringUtil.RTrim( A394RefTextoNUE02));
         isValidOutput.Add(StringUtil.RTrim( A395RefTextoNUE03));
         isValidOutput.Add(StringUtil.RTrim( A372DepNomina));
         isValidOutput.Add(StringUtil.RTrim( A361CtaNiv1NUEContabilidad));
         isValidOutput.Add(StringUtil.RTrim( A359AuxNueContabildad));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A358ApliPartidaPreNUE), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ClasificacionAdministrativaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A400ClasificacionAdministrativaDescripcion));
         cmbClasificacionAdministrativaClasificacion.CurrentValue = A398ClasificacionAdministrativaClasificacion;
         // As with cmbNuePreProp, the control object is added instead of a formatted string, after
         // its CurrentValue is refreshed from the field.
         isValidOutput.Add(cmbClasificacionAdministrativaClasificacion);
         isValidOutput.Add(StringUtil.RTrim( A387PaisEntidad));
         isValidOutput.Add(StringUtil.RTrim( A376EntidadFederativaEntidad));
         isValidOutput.Add(StringUtil.RTrim( A380MunicipioEntidad));
         isValidOutput.Add(StringUtil.RTrim( A379LocalidadEntidad));
         isValidOutput.Add(StringUtil.RTrim( A373EntidadClaveAlterna));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A378JurisdiccionId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A397TiposEntidadesId));
         isValidOutput.Add(StringUtil.RTrim( A399TiposEntidadesDescripcion));
         isValidOutput.Add(StringUtil.RTrim( A375EntidadDireccion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A374EntidadCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A377EntidadTelefono));
         // After the current values come Gx_mode and then the Z-prefixed values. These follow the
         // same order and widths as the A values, but they start with the three key fields, which
         // the A section leaves out.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // Z39CveEjeMT is formatted at width 4, matching the short type of its key counterpart.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z39CveEjeMT), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z92CveNue), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z94NomEnt));
         isValidOutput.Add(StringUtil.RTrim( Z382NomCorEnt));
         isValidOutput.Add(StringUtil.RTrim( Z396RespEnt));
         isValidOutput.Add(StringUtil.RTrim( Z388PuestoRes));
         isValidOutput.Add(StringUtil.RTrim( Z389PuestoSP));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z381NivNue), 1, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z384NuePreProp));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385NUPNomina), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z386NUPPrePolEntidad), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z383NUEPadre), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z362CveEnt01), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z363CveEnt02), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364CveEnt03), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z365CveEnt04), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z366CveEnt05), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z367CveEnt06), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z368CveEnt07), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z369CveEnt08), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z370CveEnt09), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z371CveEnt10), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z390RefNUE1), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z391RefNUE2), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z392RefNUE3), 6, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z393RefTextoNUE01));
         isValidOutput.Add(StringUtil.RTrim( Z394RefTextoNUE02));
         isValidOutput.Add(StringUtil.RTrim( Z395RefTextoNUE03));
         isValidOutput.Add(StringUtil.RTrim( Z372DepNomina));
         isValidOutput.Add(StringUtil.RTrim( Z361CtaNiv1NUEContabilidad));
         isValidOutput.Add(StringUtil.RTrim( Z359AuxNueContabildad));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z358ApliPartidaPreNUE), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ClasificacionAdministrativaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z400ClasificacionAdministrativaDescripcion));
         // Unlike the A section, the Z value of the second combobox is sent as a trimmed string
         // rather than as the control.
         isValidOutput.Add(StringUtil.RTrim( Z398ClasificacionAdministrativaClasificacion));
         isValidOutput.Add(StringUtil.RTrim( Z387PaisEntidad));
         isValidOutput.Add(StringUtil.RTrim( Z376EntidadFederativaEntidad));
         isValidOutput.Add(StringUtil.RTrim( Z380MunicipioEntidad));
         isValidOutput.Add(StringUtil.RTrim( Z379LocalidadEntidad));
         isValidOutput.Add(StringUtil.RTrim( Z373EntidadClaveAlterna));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z378JurisdiccionId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z397TiposEntidadesId));
         isValidOutput.Add(StringUtil.RTrim( Z399TiposEntidadesDescripcion));
         isValidOutput.Add(StringUtil.RTrim( Z375EntidadDireccion));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z374EntidadCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z377EntidadTelefono));
         // The enabled states of the delete and enter buttons follow the Z values, so the response
         // can reflect which actions the screen now allows.
         isValidOutput.Add(imgBtn_delete2_Enabled);
         isValidOutput.Add(imgBtn_enter2_Enabled);
         // The message list is always the last element, converted to JavaScript source so that any
         // messages raised by the screen steps reach the response.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list is serialized once and written as the response body. The content type is
         // then set to JSON.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Ends a request in a fixed order: output is flushed first, then cursors are closed, and
      /// connections are closed last.
      /// </summary>
      protected void cleanup( )
      {
         // Flushing first sends any buffered output before the cursors and connections it may
         // depend on are closed.
         this.flushBuffer();
         this.CloseOpenCursors();
         // Connections are closed only when IsMain is true; in every other case they remain open
         // after this method returns.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Each cursor of pr_telsalia used by this screen is closed here. A cursor left off this list
      /// stays open after the request.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(13);
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         pr_telsalia.close(14);
      }

   }

}
