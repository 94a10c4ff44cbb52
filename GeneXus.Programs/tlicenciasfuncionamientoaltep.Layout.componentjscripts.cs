/*
 * Part of a web component for a business-licence form that names its controls, loads its scripts
 * and styles, reads posted values, and answers per-field validation requests. Every control's
 * internal name is the component's sPrefix plus an upper-case identifier, and getstring reads
 * posted values using that same prefix. initialize_properties must run before rendering because it
 * first calls init_default_properties and then sets each control's enabled, visible and link
 * state. Each Valid_ handler copies its arguments into the record fields, looks the key up through
 * pr_telsalia or pr_default, fills or clears the dependent fields, and writes a JSON array back to
 * the browser. cleanup closes every cursor those handlers may have left open.
 */
using GeneXus;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs {
    public partial class tlicenciasfuncionamientoaltep : GeneXus.Http.GXWebComponent,System.Web.SessionState.IRequiresSessionState
    {

        /// <summary>
        /// Returns the posted value of a variable control, accepting its name with or without a
        /// leading ampersand. For example "&amp;CveFteMT" and "CveFteMT" both become "CVEFTEMT" and
        /// read the request field sPrefix + "vCVEFTEMT".
        /// </summary>
        public override string getstring(string sGXControl)
        {
            string sCtrl;
            
            // StringUtil.Substring is 1-based here, so (1, 1) takes only the first character.
            if (StringUtil.StrCmp(StringUtil.Substring(sGXControl, 1, 1), "&") == 0)
            {
                // Skips the ampersand by starting at position 2 and taking Len - 1 characters,
                // which is the rest of the name.
                sCtrl = StringUtil.Substring(sGXControl, 2, StringUtil.Len(sGXControl) - 1);
            }
            else
            {
                sCtrl = sGXControl;
            }
            // Upper-casing matches the names built in init_default_properties; the "v" marks a
            // variable field, and sPrefix keeps this instance's fields apart from another
            // instance's on the same page.
            return (cgiGet( sPrefix+"v"+StringUtil.Upper(sCtrl)));
        }

        /// <summary>
        /// Override hook for the component's scripts; all the work happens in include_jscripts.
        /// </summary>
        public override void componentjscripts( )
        {
            include_jscripts( )   ;
        }

        /// <summary>
        /// Override hook for the component's themes; define_styles does the work.
        /// </summary>
        public override void componentthemes( )
        {
            define_styles( )   ;
        }

        /// <summary>
        /// Registers the theme stylesheet, then every script in the form's Jscriptsrc list, all
        /// carrying the same version query as include_jscripts.
        /// </summary>
        protected void define_styles( )
        {
            // The query-string argument is appended to the file reference, so changing it makes
            // browsers fetch the file again rather than use a cached copy.
            AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
            // Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive; an empty
            // list adds no scripts.
            idxLst = 1;
            while ( idxLst <= Form.Jscriptsrc.Count )
            {
               // The item is cast to string and right-trimmed before use, so trailing blanks in
               // the stored path do not reach the script reference.
               context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?19513850");
               idxLst = (int)(idxLst+1);
            }
         }

         /// <summary>
         /// Adds the component's own client script, which carries the browser-side logic for this
         /// form.
         /// </summary>
         protected void include_jscripts( )
         {
            context.AddJavascriptSource("tlicenciasfuncionamientoaltep.js", "?19513850");
         }
         /// <summary>
         /// Builds the internal name of every control as sPrefix plus an upper-case identifier;
         /// these names become the element ids the browser sees and the targets used for focus and
         /// messages.
         /// </summary>
         protected void init_default_properties( )
         {
            // The Valid_ handlers set GX_FocusControl to this name or to the country field's name,
            // so renaming either control changes where focus goes after a failed lookup.
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT" ;
            edtLicenciasFuncionamientoEstablecimientoPais_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS" ;
            edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTIDADFEDERATIVA" ;
            edtLicenciasFuncionamientoEstablecimientoRegion_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOREGION" ;
            edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTODISTRITO" ;
            edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOMUNICIPIO" ;
            lblTextblocklicenciasfuncionamientoid_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOID" ;
            edtLicenciasFuncionamientoId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOID" ;
            lblTextblocklicenciasfuncionamientonombrecomercial_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTONOMBRECOMERCIAL" ;
            edtLicenciasFuncionamientoNombreComercial_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL" ;
            lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID" ;
            edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOGIROCOMERCIALPRINCIPALID" ;
            lblTextblocklicenciasfuncionamientofolio_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOFOLIO" ;
            edtLicenciasFuncionamientoFolio_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOFOLIO" ;
            lblTextblocklicenciasfuncionamientotipo_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOTIPO" ;
            cmbLicenciasFuncionamientoTipo_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOTIPO" ;
            lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD" ;
            edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDAD" ;
            edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOLOCALIDADNOMBRE" ;
            lblTextblocklicenciasfuncionamientoestablecimientocolonia_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA" ;
            edtLicenciasFuncionamientoEstablecimientoColonia_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIA" ;
            edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCOLONIANOMBRE" ;
            lblTextblocklicenciasfuncionamientoestablecimientocalle_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE" ;
            edtLicenciasFuncionamientoEstablecimientoCalle_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOCALLE" ;
            lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR" ;
            edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMEXTERIOR" ;
            lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR" ;
            edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTONUMINTERIOR" ;
            lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES" ;
            edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOESTABLECIMIENTOENTRELASCALLES" ;
            // Table and group names follow the same prefix rule as the fields, so layout
            // containers of two instances also stay distinct.
            tblTable2_Internalname = sPrefix+"TABLE2" ;
            grpDatoslicencia_Internalname = sPrefix+"DATOSLICENCIA" ;
            lblTextblocklicenciasfuncionamientopersonaid_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOPERSONAID" ;
            edtLicenciasFuncionamientoPersonaId_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOPERSONAID" ;
            lblTextblocklicenciasfuncionamientonombrecompleto_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTONOMBRECOMPLETO" ;
            edtLicenciasFuncionamientoNombreCompleto_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTONOMBRECOMPLETO" ;
            lblTextblocklicenciasfuncionamientotipopersona_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOTIPOPERSONA" ;
            cmbLicenciasFuncionamientoTipoPersona_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOTIPOPERSONA" ;
            lblTextblocklicenciasfuncionamientorfc_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTORFC" ;
            edtLicenciasFuncionamientoRFC_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTORFC" ;
            lblTextblocklicenciasfuncionamientocurp_Internalname = sPrefix+"TEXTBLOCKLICENCIASFUNCIONAMIENTOCURP" ;
            edtLicenciasFuncionamientoCURP_Internalname = sPrefix+"LICENCIASFUNCIONAMIENTOCURP" ;
            tblTable3_Internalname = sPrefix+"TABLE3" ;
            grpDatospropietario_Internalname = sPrefix+"DATOSPROPIETARIO" ;
            tblTable1_Internalname = sPrefix+"TABLE1" ;
            tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER" ;
            bttEnter_Internalname = sPrefix+"ENTER" ;
            bttCancel_Internalname = sPrefix+"CANCEL" ;
            tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS" ;
            // The form's own name is prefixed too, keeping it apart from the hosting page's form.
            Form.Internalname = sPrefix+"FORM" ;
         }

         /// <summary>
         /// Sets the starting state of every control; names must exist first, so
         /// init_default_properties runs before anything else.
         /// </summary>
         protected void initialize_properties( )
         {
            // Must come first: the assignments below and later rendering rely on the internal
            // names it sets.
            init_default_properties( )   ;
            edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick = "";
            // The link starts empty; Valid_Licenciasfuncionamientoestablecimientocolonia fills it
            // only in display mode.
            edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link = "";
            // The name fields are disabled (Enabled = 0) because the lookup handlers fill them
            // from the data store, while their key fields next to them stay editable.
            edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled = 0;
            edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoColonia_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled = 0;
            edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled = 1;
            cmbLicenciasFuncionamientoTipo_Jsonclick = "";
            cmbLicenciasFuncionamientoTipo.Enabled = 1;
            edtLicenciasFuncionamientoFolio_Jsonclick = "";
            edtLicenciasFuncionamientoFolio_Enabled = 1;
            edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick = "";
            edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled = 1;
            edtLicenciasFuncionamientoNombreComercial_Jsonclick = "";
            edtLicenciasFuncionamientoNombreComercial_Enabled = 1;
            edtLicenciasFuncionamientoId_Jsonclick = "";
            edtLicenciasFuncionamientoId_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled = 1;
            // The location key fields and the CveFteMT field are made visible and enabled; the
            // lookups in this class depend on their values.
            edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible = 1;
            edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoDistrito_Visible = 1;
            edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoRegion_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoRegion_Visible = 1;
            edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible = 1;
            edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick = "";
            edtLicenciasFuncionamientoEstablecimientoPais_Enabled = 1;
            edtLicenciasFuncionamientoEstablecimientoPais_Visible = 1;
            edtCveFteMT_Jsonclick = "";
            edtCveFteMT_Enabled = 1;
            edtCveFteMT_Visible = 1;
            edtLicenciasFuncionamientoCURP_Jsonclick = "";
            // The owner's CURP, RFC, person type and full name all start disabled;
            // Valid_Licenciasfuncionamientopersonaid fills them from the person id.
            edtLicenciasFuncionamientoCURP_Enabled = 0;
            edtLicenciasFuncionamientoRFC_Jsonclick = "";
            edtLicenciasFuncionamientoRFC_Enabled = 0;
            cmbLicenciasFuncionamientoTipoPersona_Jsonclick = "";
            cmbLicenciasFuncionamientoTipoPersona.Enabled = 0;
            edtLicenciasFuncionamientoNombreCompleto_Jsonclick = "";
            edtLicenciasFuncionamientoNombreCompleto_Link = "";
            edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
            edtLicenciasFuncionamientoPersonaId_Jsonclick = "";
            edtLicenciasFuncionamientoPersonaId_Enabled = 1;
            bttCancel_Visible = 1;
            // The enter button is labelled "Confirm" and starts visible and enabled, like the
            // cancel button above.
            bttEnter_Caption = "Confirm";
            bttEnter_Enabled = 1;
            bttEnter_Visible = 1;
            // Gives the component's message area the ErrorViewer style class.
            this_Class = "ErrorViewer";
            context.GX_msglist.DisplayMode = 1;
         }

         /// <summary>
         /// Empty hook; each Valid_ handler calls it after its lookup and before it writes the
         /// response.
         /// </summary>
         protected void dynload_actions( )
         {
            /* End function dynload_actions */
         }

         /// <summary>
         /// Checks that the pair (CveFteMT, principal business-line id) exists and sends back only
         /// the message list as JSON, so the browser learns whether the key is valid but gets no
         /// dependent values.
         /// </summary>
         public void Valid_Licenciasfuncionamientogirocomercialprincipalid( string GX_Parm1 ,
                                                                            int GX_Parm2 )
         {
            A1CveFteMT = GX_Parm1;
            A1778LicenciasFuncionamientoGiroComercialPrincipalId = GX_Parm2;
            // Cursor 30 on pr_telsalia is queried by the two key values in this order; the
            // parameter array order must match the cursor's definition.
            pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1778LicenciasFuncionamientoGiroComercialPrincipalId});
            // Status 101 is the not-found case, as the ForeignKeyNotFound message shows; the error
            // is tied to the CVEFTEMT field and focus moves there.
            if ( (pr_telsalia.getStatus(30) == 101) )
            {
               AnyError1 = 1;
               AnyError1778 = 1;
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Giro Comercial Principal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            // The success branch runs only when both per-field flags are still zero.
            if ( ( AnyError1 == 0 ) && ( AnyError1778 == 0 ) )
            {
            }
            // The cursor is closed on every path before the response is built, so no handle stays
            // open between requests.
            pr_telsalia.close(30);
            dynload_actions( )   ;
            // The message list is serialized as JavaScript source and becomes the last element of
            // the JSON array.
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            // Marks the response as application/json so the browser parses the array; the return
            // value is kept only in wbTemp.
            wbTemp = context.ResponseContentType("application/json") ;
         }

         /// <summary>
         /// Looks up the locality name from its six-part key (country, state, region, district,
         /// municipality, locality) and returns the name followed by the messages.
         /// </summary>
         public void Valid_Licenciasfuncionamientoestablecimientolocalidad( string GX_Parm1 ,
                                                                            string GX_Parm2 ,
                                                                            string GX_Parm3 ,
                                                                            string GX_Parm4 ,
                                                                            string GX_Parm5 ,
                                                                            string GX_Parm6 ,
                                                                            string GX_Parm7 )
         {
            A1673LicenciasFuncionamientoEstablecimientoPais = GX_Parm1;
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = GX_Parm2;
            A1675LicenciasFuncionamientoEstablecimientoRegion = GX_Parm3;
            A1676LicenciasFuncionamientoEstablecimientoDistrito = GX_Parm4;
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = GX_Parm5;
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = GX_Parm6;
            A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = GX_Parm7;
            // Clearing the null flag marks the incoming name as a real value before the lookup can
            // replace it.
            n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = false;
            /* Using cursor T004831 */
            pr_telsalia.execute(24, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad});
            // Not found on cursor 24 flags all six key parts, because no single part can be
            // blamed, and puts focus on the country field, the first part of the key.
            if ( (pr_telsalia.getStatus(24) == 101) )
            {
               AnyError1673 = 1;
               AnyError1674 = 1;
               AnyError1675 = 1;
               AnyError1676 = 1;
               AnyError1677 = 1;
               AnyError1678 = 1;
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
            }
            // The name is copied from the first row of the cursor's buffer only when none of the
            // six key parts was flagged.
            if ( ( AnyError1673 == 0 ) && ( AnyError1674 == 0 ) && ( AnyError1675 == 0 ) && ( AnyError1676 == 0 ) && ( AnyError1677 == 0 ) && ( AnyError1678 == 0 ) )
            {
               // The value and its null flag are copied together, so a null column in the data
               // store stays null here.
               A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004831_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
               n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = T004831_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre[0];
            }
            pr_telsalia.close(24);
            dynload_actions( )   ;
            // On any error the name is blanked, so the browser clears the stale name instead of
            // showing the one it sent.
            if ( AnyError == 1 )
            {
               A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
               n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre = false;
            }
            // Output order is fixed: locality name, then messages; the client script reads the
            // array by position.
            isValidOutput.Add(StringUtil.RTrim( A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre));
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
         }

         /// <summary>
         /// Same lookup as the locality check with the colony added as a seventh key part; it
         /// returns the colony name, a display link, and the messages.
         /// </summary>
         public void Valid_Licenciasfuncionamientoestablecimientocolonia( string GX_Parm1 ,
                                                                          string GX_Parm2 ,
                                                                          string GX_Parm3 ,
                                                                          string GX_Parm4 ,
                                                                          string GX_Parm5 ,
                                                                          string GX_Parm6 ,
                                                                          string GX_Parm7 ,
                                                                          string GX_Parm8 )
         {
            A1673LicenciasFuncionamientoEstablecimientoPais = GX_Parm1;
            A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa = GX_Parm2;
            A1675LicenciasFuncionamientoEstablecimientoRegion = GX_Parm3;
            A1676LicenciasFuncionamientoEstablecimientoDistrito = GX_Parm4;
            A1677LicenciasFuncionamientoEstablecimientoMunicipio = GX_Parm5;
            A1678LicenciasFuncionamientoEstablecimientoLocalidad = GX_Parm6;
            A1680LicenciasFuncionamientoEstablecimientoColonia = GX_Parm7;
            A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = GX_Parm8;
            n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = false;
            /* Using cursor T004832 */
            pr_telsalia.execute(25, new Object[] {A1673LicenciasFuncionamientoEstablecimientoPais, A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa, A1675LicenciasFuncionamientoEstablecimientoRegion, A1676LicenciasFuncionamientoEstablecimientoDistrito, A1677LicenciasFuncionamientoEstablecimientoMunicipio, A1678LicenciasFuncionamientoEstablecimientoLocalidad, A1680LicenciasFuncionamientoEstablecimientoColonia});
            // A miss on cursor 25 flags all seven key parts and reports against the country field,
            // matching how the locality check reports.
            if ( (pr_telsalia.getStatus(25) == 101) )
            {
               AnyError1673 = 1;
               AnyError1674 = 1;
               AnyError1675 = 1;
               AnyError1676 = 1;
               AnyError1677 = 1;
               AnyError1678 = 1;
               AnyError1680 = 1;
               GX_msglist.addItem("No existe 'Licencias Funcionamiento Establecimiento Localizacion'.", "ForeignKeyNotFound", 1, "LICENCIASFUNCIONAMIENTOESTABLECIMIENTOPAIS");
               AnyError = 1;
               GX_FocusControl = edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
            }
            // The colony name is taken from the first buffer row only if all seven flags are still
            // zero.
            if ( ( AnyError1673 == 0 ) && ( AnyError1674 == 0 ) && ( AnyError1675 == 0 ) && ( AnyError1676 == 0 ) && ( AnyError1677 == 0 ) && ( AnyError1678 == 0 ) && ( AnyError1680 == 0 ) )
            {
               A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004832_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
               n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = T004832_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre[0];
            }
            pr_telsalia.close(25);
            // The link is built only in display mode ("DSP"); in other modes it keeps its earlier
            // value, which is empty after initialize_properties.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // Builds "entitymanagercolonias.aspx?" followed by comma-separated URL-encoded
               // arguments: "DSP", the seven trimmed key parts, and an empty trailing argument.
               // With keys A through G it reads "...?DSP,A,B,C,D,E,F,G,".
               edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link = formatLink("entitymanagercolonias.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1673LicenciasFuncionamientoEstablecimientoPais)) + "," + UrlEncode(StringUtil.RTrim(A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A1675LicenciasFuncionamientoEstablecimientoRegion)) + "," + UrlEncode(StringUtil.RTrim(A1676LicenciasFuncionamientoEstablecimientoDistrito)) + "," + UrlEncode(StringUtil.RTrim(A1677LicenciasFuncionamientoEstablecimientoMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A1678LicenciasFuncionamientoEstablecimientoLocalidad)) + "," + UrlEncode(StringUtil.RTrim(A1680LicenciasFuncionamientoEstablecimientoColonia)) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            dynload_actions( )   ;
            // A failed lookup blanks the colony name but leaves the link as built above.
            if ( AnyError == 1 )
            {
               A1681LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
               n1681LicenciasFuncionamientoEstablecimientoColoniaNombre = false;
            }
            // Output order is fixed: colony name, link, messages.
            isValidOutput.Add(StringUtil.RTrim( A1681LicenciasFuncionamientoEstablecimientoColoniaNombre));
            isValidOutput.Add(edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link);
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
         }

         /// <summary>
         /// Looks up the licence owner by (CveFteMT, person id) and returns person type, RFC, CURP,
         /// full name, a display link and the messages; the third argument is the person-type
         /// combobox itself, not a plain value.
         /// </summary>
         public void Valid_Licenciasfuncionamientopersonaid( string GX_Parm1 ,
                                                             int GX_Parm2 ,
                                                             GXCombobox cmbGX_Parm3 ,
                                                             string GX_Parm4 ,
                                                             string GX_Parm5 ,
                                                             string GX_Parm6 )
         {
            A1CveFteMT = GX_Parm1;
            A1668LicenciasFuncionamientoPersonaId = GX_Parm2;
            // The field now refers to the combobox object passed in, so the changes below are made
            // to that object, which is then written back to the browser.
            cmbLicenciasFuncionamientoTipoPersona = cmbGX_Parm3;
            // The record field takes the combo's current value, and the same value is written
            // back, keeping the field and the control in step before the lookup.
            A1669LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.CurrentValue;
            n1669LicenciasFuncionamientoTipoPersona = false;
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
            A1670LicenciasFuncionamientoRFC = GX_Parm4;
            n1670LicenciasFuncionamientoRFC = false;
            A1671LicenciasFuncionamientoCURP = GX_Parm5;
            n1671LicenciasFuncionamientoCURP = false;
            A1672LicenciasFuncionamientoNombreCompleto = GX_Parm6;
            n1672LicenciasFuncionamientoNombreCompleto = false;
            /* Using cursor T004830 */
            pr_default.execute(4, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
            // This lookup runs on pr_default, not pr_telsalia, so the owner check uses a different
            // data store handle from the other checks in this form.
            if ( (pr_default.getStatus(4) == 101) )
            {
               // On a miss the error is reported against CVEFTEMT, the first part of the owner
               // key, and focus moves to that field.
               AnyError1 = 1;
               AnyError1668 = 1;
               GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            // On success all four owner values and their null flags are copied from the first
            // buffer row, and the combo's selection is updated to the looked-up person type.
            if ( ( AnyError1 == 0 ) && ( AnyError1668 == 0 ) )
            {
               A1669LicenciasFuncionamientoTipoPersona = T004830_A1669LicenciasFuncionamientoTipoPersona[0];
               cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
               n1669LicenciasFuncionamientoTipoPersona = T004830_n1669LicenciasFuncionamientoTipoPersona[0];
               A1670LicenciasFuncionamientoRFC = T004830_A1670LicenciasFuncionamientoRFC[0];
               n1670LicenciasFuncionamientoRFC = T004830_n1670LicenciasFuncionamientoRFC[0];
               A1671LicenciasFuncionamientoCURP = T004830_A1671LicenciasFuncionamientoCURP[0];
               n1671LicenciasFuncionamientoCURP = T004830_n1671LicenciasFuncionamientoCURP[0];
               A1672LicenciasFuncionamientoNombreCompleto = T004830_A1672LicenciasFuncionamientoNombreCompleto[0];
               n1672LicenciasFuncionamientoNombreCompleto = T004830_n1672LicenciasFuncionamientoNombreCompleto[0];
            }
            pr_default.close(4);
            // As with the colony link, the owner link is built only in display mode.
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               // The person id is an int, so it is turned into its decimal text by concatenation
               // before encoding; for key X and id 42 the query is "DSP,X,42,".
               edtLicenciasFuncionamientoNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A1668LicenciasFuncionamientoPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
            }
            dynload_actions( )   ;
            // A failed lookup blanks all four owner values and resets the combo's selection, so
            // the browser does not keep data from a previous person.
            if ( AnyError == 1 )
            {
               A1669LicenciasFuncionamientoTipoPersona = "";
               n1669LicenciasFuncionamientoTipoPersona = false;
               cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1669LicenciasFuncionamientoTipoPersona;
               A1670LicenciasFuncionamientoRFC = "";
               n1670LicenciasFuncionamientoRFC = false;
               A1671LicenciasFuncionamientoCURP = "";
               n1671LicenciasFuncionamientoCURP = false;
               A1672LicenciasFuncionamientoNombreCompleto = "";
               n1672LicenciasFuncionamientoNombreCompleto = false;
            }
            // The combobox object goes first in the output, followed by RFC, CURP, full name, link
            // and messages; the client script reads these by position.
            isValidOutput.Add(cmbLicenciasFuncionamientoTipoPersona);
            isValidOutput.Add(StringUtil.RTrim( A1670LicenciasFuncionamientoRFC));
            isValidOutput.Add(StringUtil.RTrim( A1671LicenciasFuncionamientoCURP));
            isValidOutput.Add(StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto));
            isValidOutput.Add(edtLicenciasFuncionamientoNombreCompleto_Link);
            isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
            context.GX_webresponse.AddString(isValidOutput.ToJSonString());
            wbTemp = context.ResponseContentType("application/json") ;
         }

         /// <summary>
         /// Ends the component's work: pending output is flushed, cursors are closed, and database
         /// connections are closed only when IsMain is true.
         /// </summary>
         protected void cleanup()
         {
            // Flushing comes first so buffered output reaches the client before resources are
            // released.
            flushBuffer();
            CloseOpenCursors();
            // When IsMain is false, connections are not closed here and remain with whatever owns
            // them.
            if ( IsMain )
            {
               context.CloseConnections() ;
            }
         }

         /// <summary>
         /// Closes each cursor this class may open; cursors 30, 24, 25 and 4 match the Valid_
         /// handlers, and the others are opened elsewhere in the class.
         /// </summary>
         protected void CloseOpenCursors( )
         {
            // The cursors close in a fixed order across both handles; each handler already closes
            // its own cursor, so these calls cover any that stayed open because a request ended
            // early.
            pr_telsalia.close(29);
            pr_telsalia.close(19);
            pr_telsalia.close(18);
            pr_default.close(4);
            pr_default.close(5);
            pr_telsalia.close(30);
            pr_telsalia.close(24);
            pr_telsalia.close(25);
         }

    }
}
