/*
 * Server-side field validators for a web component form: each public method takes the value of one
 * field plus the fields it depends on, checks them against a numbered database cursor, and writes
 * a JSON reply to the web response. Most methods follow one path: copy parameters into the
 * A-prefixed fields and clear their n-prefixed flags, execute a cursor on pr_telsalia, treat
 * status 101 as no row found, raise ForeignKeyNotFound only when every key part is non-blank, copy
 * looked-up columns from row 0 of the cursor buffers when no per-field error flag is set, close
 * the cursor, call dynload_actions, blank the outputs if AnyError is 1, and append values and the
 * message list to isValidOutput. The geographic validators form a chain of growing composite keys,
 * from country and entity up to colonia, each adding one key part to the cursor parameters. All
 * methods share state through class fields: the AnyError flags, GX_msglist, GX_FocusControl and
 * isValidOutput.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Security;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks that the country and entity pair exists through cursor 28; it reads no column
		/// back, so the reply carries only the message list.
		/// </summary>
		public void Valid_Solaltaprediosubtipoentidad( string GX_Parm1 ,
                                                    string GX_Parm2 )
      {
         // Clearing the n-prefixed flag marks the value as present; each flag is passed just ahead
         // of its value in the cursor parameter array below.
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
			pr_telsalia.execute(28, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad});
         // Status 101 is the not-found case. A key part that is blank after right trimming
         // suppresses the error, so a partly filled key passes; e.g. country "ABC " and entity ""
         // give RTrim results "ABC" and "", and no message is added.
         if ( (pr_telsalia.getStatus(28) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) ) )
            {
               // The per-field flags record which key parts failed; the message is tied to the
               // SOLALTAPREDIOSUBTIPOPAIS control and focus is sent to the country edit.
               AnyError703 = 1;
               AnyError704 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         // The cursor is closed on both paths, found or not, before the reply is built.
         pr_telsalia.close(28);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         // The JSON text of isValidOutput goes into the web response and the content type is set
         // to application/json; wbTemp only keeps the cast return value.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

		/// <summary>
		/// Same check as the entity validator with region as a third key part, through cursor 29; a
		/// blank country, entity or region skips the not-found error.
		/// </summary>
		public void Valid_Solaltaprediosubtiporegion( string GX_Parm1 ,
                                                   string GX_Parm2 ,
                                                   string GX_Parm3 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
			pr_telsalia.execute(29, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion});
         if ( (pr_telsalia.getStatus(29) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         pr_telsalia.close(29);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

		/// <summary>
		/// Runs two lookups in sequence: cursor 30 checks the key from country to district, then
		/// cursor 19 adds the municipio and supplies its description. Flags set by the first check
		/// are still set during the second, so a failed district lookup also blocks copying the
		/// description.
		/// </summary>
		public void Valid_Solaltaprediosubtipodistrito( string GX_Parm1 ,
                                                     string GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     string GX_Parm6 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
         n707SolAltaPredioSubtipoMunicipio = false;
         A710SolAltaPredioSubtipoMunicipioDescripcion = GX_Parm6;
         n710SolAltaPredioSubtipoMunicipioDescripcion = false;
			// Only the first four key parts go to cursor 30; municipio and its description play no
			// part in this check.
			pr_telsalia.execute(30, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito});
         if ( (pr_telsalia.getStatus(30) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoPais_Internalname;
            }
         }
         pr_telsalia.close(30);
         /* Using cursor T005T100 */
			pr_telsalia.execute(19, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio});
         // With five key parts the error fires only when all five are non-blank; focus moves to
         // the municipio edit while the message still targets the country control.
         if ( (pr_telsalia.getStatus(19) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
            }
         }
         // The description is read from row 0 of the cursor buffer only when none of the five
         // flags is set; after a miss the buffer is not read and the value passed in as GX_Parm6
         // stays until the AnyError check below.
         if ( (0==(AnyError703)) && (0==(AnyError704)) && (0==(AnyError705)) && (0==(AnyError706)) && (0==(AnyError707)) )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = T005T100_A710SolAltaPredioSubtipoMunicipioDescripcion[0];
            n710SolAltaPredioSubtipoMunicipioDescripcion = T005T100_n710SolAltaPredioSubtipoMunicipioDescripcion[0];
         }
         pr_telsalia.close(19);
         dynload_actions( ) ;
         // On any error, including one raised earlier in this request, the reply carries an empty
         // description instead of the value passed in.
         if ( AnyError == 1 )
         {
            A710SolAltaPredioSubtipoMunicipioDescripcion = "";
            n710SolAltaPredioSubtipoMunicipioDescripcion = false;
         }
         // Outputs are appended in a fixed order, description then messages, so reordering the Add
         // calls changes what each position of the reply holds.
         isValidOutput.Add(StringUtil.RTrim( A710SolAltaPredioSubtipoMunicipioDescripcion));
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

		/// <summary>
		/// Validates the six-part key up to localidad through cursor 21, returns the localidad
		/// name, and rebuilds the colonia prompt link, which embeds the current localidad value.
		/// </summary>
		public void Valid_Solaltaprediosubtipolocalidad( string GX_Parm1 ,
                                                      string GX_Parm2 ,
                                                      string GX_Parm3 ,
                                                      string GX_Parm4 ,
                                                      string GX_Parm5 ,
                                                      string GX_Parm6 ,
                                                      string GX_Parm7 )
      {
         A703SolAltaPredioSubtipoPais = GX_Parm1;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm2;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm3;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm4;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm5;
         n707SolAltaPredioSubtipoMunicipio = false;
         A708SolAltaPredioSubtipoLocalidad = GX_Parm6;
         n708SolAltaPredioSubtipoLocalidad = false;
         A711SolAltaPredioSubtipoLocalidadNombre = GX_Parm7;
         n711SolAltaPredioSubtipoLocalidadNombre = false;
         /* Using cursor T005T116 */
			pr_telsalia.execute(21, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad});
         // The not-found error needs all six key parts non-blank; a blank localidad, for instance,
         // lets the check pass silently.
         if ( (pr_telsalia.getStatus(21) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
            }
         }
         // The name is copied from the cursor buffer only when none of the six flags is set.
         if ( (0==(AnyError703)) && (0==(AnyError704)) && (0==(AnyError705)) && (0==(AnyError706)) && (0==(AnyError707)) && (0==(AnyError708)) )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = T005T116_A711SolAltaPredioSubtipoLocalidadNombre[0];
            n711SolAltaPredioSubtipoLocalidadNombre = T005T116_n711SolAltaPredioSubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(21);
         // When Gx_mode is not "DSP" the link opens promptcolonias.aspx with the five controls
         // from country to municipio, the localidad value passed as a JavaScript-escaped string
         // constant, and the colonia control marked isOut; in "DSP" mode the link is an empty
         // string. sPrefix is prepended to every control id.
         imgprompt_703_704_705_706_707_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")!=0) ? "javascript:gx.popup.openPrompt('promptcolonias.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOPAIS'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOENTIDAD'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOREGION'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPODISTRITO'},{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOMUNICIPIO'},'"+GXUtil.EncodeJSConstant( StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad))+"',{Ctrl:gx.dom.el('"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA'), id:'"+sPrefix+"SOLALTAPREDIOSUBTIPOCOLONIA',isOut: true}],null,'"+sPrefix+"', false,false);" : "");
         dynload_actions( ) ;
         // The name is blanked on error, but the prompt link built above is left as it is.
         if ( AnyError == 1 )
         {
            A711SolAltaPredioSubtipoLocalidadNombre = "";
            n711SolAltaPredioSubtipoLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A711SolAltaPredioSubtipoLocalidadNombre));
         // The link is sent after the name and before the messages, even when an error was raised.
         isValidOutput.Add(imgprompt_703_704_705_706_707_Link);
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

		/// <summary>
		/// Validates the full seven-part key through cursor 22, returns the colonia name and its
		/// postal code, and derives the form's postal code A995 from the mode and the Gx_BScreen
		/// flag; GX_Parm1 sets Gx_mode, which that derivation reads.
		/// </summary>
		public void Valid_Solaltaprediosubtipocolonia( string GX_Parm1 ,
                                                    string GX_Parm2 ,
                                                    string GX_Parm3 ,
                                                    string GX_Parm4 ,
                                                    string GX_Parm5 ,
                                                    string GX_Parm6 ,
                                                    string GX_Parm7 ,
                                                    string GX_Parm8 ,
                                                    int GX_Parm9 ,
                                                    short GX_Parm10 ,
                                                    int GX_Parm11 ,
                                                    string GX_Parm12 ,
                                                    int GX_Parm13 )
      {
         Gx_mode = GX_Parm1;
         A703SolAltaPredioSubtipoPais = GX_Parm2;
         n703SolAltaPredioSubtipoPais = false;
         A704SolAltaPredioSubtipoEntidad = GX_Parm3;
         n704SolAltaPredioSubtipoEntidad = false;
         A705SolAltaPredioSubtipoRegion = GX_Parm4;
         n705SolAltaPredioSubtipoRegion = false;
         A706SolaltaPredioSubtipoDistrito = GX_Parm5;
         n706SolaltaPredioSubtipoDistrito = false;
         A707SolAltaPredioSubtipoMunicipio = GX_Parm6;
         n707SolAltaPredioSubtipoMunicipio = false;
         A708SolAltaPredioSubtipoLocalidad = GX_Parm7;
         n708SolAltaPredioSubtipoLocalidad = false;
         A709SolAltaPredioSubtipoColonia = GX_Parm8;
         n709SolAltaPredioSubtipoColonia = false;
         A713SolAltaPredioSubtipoColoniaCodigoPostal = GX_Parm9;
         n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         Gx_BScreen = GX_Parm10;
         AV57PredioCodigoPostal = GX_Parm11;
         A712SolAltaPredioSubtipoColoniaNombre = GX_Parm12;
         n712SolAltaPredioSubtipoColoniaNombre = false;
         A995SolAltaPredioCodigoPostal = GX_Parm13;
         n995SolAltaPredioCodigoPostal = false;
         /* Using cursor T005T117 */
			pr_telsalia.execute(22, new Object[] {n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia});
         // The not-found error needs all seven key parts non-blank; a blank colonia is instead
         // reported by the required-field check further down.
         if ( (pr_telsalia.getStatus(22) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A703SolAltaPredioSubtipoPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A704SolAltaPredioSubtipoEntidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A705SolAltaPredioSubtipoRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A706SolaltaPredioSubtipoDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A707SolAltaPredioSubtipoMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A708SolAltaPredioSubtipoLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) ) )
            {
               AnyError703 = 1;
               AnyError704 = 1;
               AnyError705 = 1;
               AnyError706 = 1;
               AnyError707 = 1;
               AnyError708 = 1;
               AnyError709 = 1;
               GX_msglist.addItem("No existe 'Ubicacion Geografica Sol Alta Subtipo'.", "ForeignKeyNotFound", 1, "SOLALTAPREDIOSUBTIPOPAIS");
               AnyError = 1;
               GX_FocusControl = edtSolAltaPredioSubtipoMunicipio_Internalname;
            }
         }
         // Name and postal code are both taken from row 0 of the cursor buffers only when none of
         // the seven flags is set; otherwise the values passed as GX_Parm12 and GX_Parm9 remain.
         if ( (0==(AnyError703)) && (0==(AnyError704)) && (0==(AnyError705)) && (0==(AnyError706)) && (0==(AnyError707)) && (0==(AnyError708)) && (0==(AnyError709)) )
         {
            A712SolAltaPredioSubtipoColoniaNombre = T005T117_A712SolAltaPredioSubtipoColoniaNombre[0];
            n712SolAltaPredioSubtipoColoniaNombre = T005T117_n712SolAltaPredioSubtipoColoniaNombre[0];
            A713SolAltaPredioSubtipoColoniaCodigoPostal = T005T117_A713SolAltaPredioSubtipoColoniaCodigoPostal[0];
            n713SolAltaPredioSubtipoColoniaCodigoPostal = T005T117_n713SolAltaPredioSubtipoColoniaCodigoPostal[0];
         }
         pr_telsalia.close(22);
         // In insert mode with A995 at 0 and Gx_BScreen 0, the colonia's postal code is copied:
         // e.g. lookup 12345 gives A995 = 12345. In insert mode otherwise, AV57PredioCodigoPostal
         // wins: A995 54321 with AV57 11111 becomes 11111. In any other mode A995 keeps GX_Parm13.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A995SolAltaPredioCodigoPostal) && Gx_BScreen == 0 )
         {
            A995SolAltaPredioCodigoPostal = A713SolAltaPredioSubtipoColoniaCodigoPostal;
            n995SolAltaPredioCodigoPostal = false;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               A995SolAltaPredioCodigoPostal = AV57PredioCodigoPostal;
               n995SolAltaPredioCodigoPostal = false;
            }
         }
         // This required-field check sets AnyError but no per-field flag and no focus change, and
         // runs after the postal code has already been derived.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A709SolAltaPredioSubtipoColonia)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo de \"Colonia\"", 1, "SOLALTAPREDIOSUBTIPOCOLONIA");
            AnyError = 1;
         }
         dynload_actions( ) ;
         // On error the colonia name and postal code are reset, but A995 is not, so the derived
         // form postal code is still returned.
         if ( AnyError == 1 )
         {
            A712SolAltaPredioSubtipoColoniaNombre = "";
            n712SolAltaPredioSubtipoColoniaNombre = false;
            A713SolAltaPredioSubtipoColoniaCodigoPostal = 0;
            n713SolAltaPredioSubtipoColoniaCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A712SolAltaPredioSubtipoColoniaNombre));
         // NToC formats the number with length 5 and no decimals and LTrim strips the left
         // padding, so 3100 is sent as "3100".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A713SolAltaPredioSubtipoColoniaCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0, ".", "")));
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

		/// <summary>
		/// Looks up the document subtype for CveFteMT and the id selected in the combobox, through
		/// cursor 20, and returns its name.
		/// </summary>
		public void Valid_Subtipotipodocumentoaltapredioid( string GX_Parm1 ,
                                                         GXCombobox dynGX_Parm2 ,
                                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         dynSubtipoTipoDocumentoAltaPredioId = dynGX_Parm2;
         // The combobox's CurrentValue is parsed with "." as decimal separator and cast to int;
         // e.g. "12" gives 12.
         A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.CurrentValue, "."));
         n2285SubtipoTipoDocumentoAltaPredioId = false;
         A2286SubtipoTipoDocumentoAltaPredioNombre = GX_Parm3;
         n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         /* Using cursor T005T101 */
			pr_telsalia.execute(20, new Object[] {A1CveFteMT, n2285SubtipoTipoDocumentoAltaPredioId, A2285SubtipoTipoDocumentoAltaPredioId});
         if ( (pr_telsalia.getStatus(20) == 101) )
         {
            // A blank CveFteMT or an id of 0 suppresses the not-found error, so an empty selection
            // passes without a message.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A2285SubtipoTipoDocumentoAltaPredioId) ) )
            {
               AnyError1 = 1;
               AnyError2285 = 1;
               GX_msglist.addItem("No existe 'Subtipo Tipo Documento Alta Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         if ( (0==(AnyError1)) && (0==(AnyError2285)) )
         {
            // The name is copied from the cursor buffer only when neither AnyError1 nor
            // AnyError2285 is set.
            A2286SubtipoTipoDocumentoAltaPredioNombre = T005T101_A2286SubtipoTipoDocumentoAltaPredioNombre[0];
            n2286SubtipoTipoDocumentoAltaPredioNombre = T005T101_n2286SubtipoTipoDocumentoAltaPredioNombre[0];
         }
         pr_telsalia.close(20);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the name is sent empty rather than as the value passed in as GX_Parm3.
            A2286SubtipoTipoDocumentoAltaPredioNombre = "";
            n2286SubtipoTipoDocumentoAltaPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A2286SubtipoTipoDocumentoAltaPredioNombre));
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

		/// <summary>
		/// Validates the ownership regime through pr_default instead of pr_telsalia. Unlike the
		/// other checks, a not-found result is always reported, even when the id is 0 or CveFteMT
		/// is blank.
		/// </summary>
		public void Valid_Regimenpropiedadid( string GX_Parm1 ,
                                           int GX_Parm2 ,
                                           string GX_Parm3 )
      {
         // These fields have no n-prefixed flags; the cursor receives only CveFteMT and the id, on
         // pr_default cursor 70.
         A1CveFteMT = GX_Parm1;
         A149RegimenPropiedadId = GX_Parm2;
         A150RegimenPropiedadNombre = GX_Parm3;
         /* Using cursor T005T109 */
			pr_default.execute(70, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
         if ( (pr_default.getStatus(70) == 101) )
         {
            AnyError1 = 1;
            AnyError149 = 1;
            GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is read from row 0 of the cursor buffer only when both AnyError1 and
         // AnyError149 are 0.
         if ( (0==(AnyError1)) && (0==(AnyError149)) )
         {
            A150RegimenPropiedadNombre = T005T109_A150RegimenPropiedadNombre[0];
         }
         // The cursor is closed on pr_default, the same handler it was executed on.
         pr_default.close(70);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            // On error the reply carries an empty name, followed by the message list.
            A150RegimenPropiedadNombre = "";
         }
         isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
         /*  Sending validation outputs */
         isValidOutput.Add(GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = (short)(context.ResponseContentType( "application/json"));
      }

	}
}
