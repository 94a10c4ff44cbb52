/*
 * Loads and checks the cascading region and district dropdowns of a municipality web component,
 * and answers the client's per-field validation calls. The data methods run a cursor on
 * pr_telsalia and refill the shared lists gxdynajaxctrlcodr and gxdynajaxctrldescr. The _html
 * methods copy those lists into the dynCveRegion and dynCveDistrito combos, while the GXDLA
 * methods write them to the response as a JavaScript array literal. Each Valid_ method copies the
 * posted keys into the A-prefixed fields, looks up the parent row, rebuilds the dependent combos
 * and returns the looked-up name, the combos and the messages as JSON. Because the lists are
 * shared, each fill must be used before the next data call overwrites it.
 */
using System;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class ugmunicipios : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Sets control defaults before rendering. Key fields and the region and district combos
		/// start enabled (1). The country, entity, region and district name fields start disabled
		/// (0), because the Valid_ methods fill them from lookups. Also sets the Enter button
		/// caption and the message display mode.
		/// </summary>
		protected void initialize_properties( )
		{
			// Runs before the assignments below, so any value it sets for these same controls is
			// overwritten here.
			init_default_properties( ) ;
			edtReferenciaMunicipio03_Jsonclick = "" ;
			edtReferenciaMunicipio03_Enabled = 1 ;
			edtReferenciaMunicipio02_Jsonclick = "" ;
			edtReferenciaMunicipio02_Enabled = 1 ;
			edtReferenciaMunicipio01_Jsonclick = "" ;
			edtReferenciaMunicipio01_Enabled = 1 ;
			edtNombreMunicipio_Jsonclick = "" ;
			edtNombreMunicipio_Enabled = 1 ;
			edtNombrePopularMunicipio_Jsonclick = "" ;
			edtNombrePopularMunicipio_Enabled = 1 ;
			edtNombreOficialMunicipio_Jsonclick = "" ;
			edtNombreOficialMunicipio_Enabled = 1 ;
			edtCveMunicipio_Jsonclick = "" ;
			edtCveMunicipio_Enabled = 1 ;
			edtNombreDistrito_Jsonclick = "" ;
			edtNombreDistrito_Enabled = 0 ;
			dynCveDistrito_Jsonclick = "" ;
			dynCveDistrito.Enabled = 1 ;
			edtNombreRegion_Jsonclick = "" ;
			edtNombreRegion_Enabled = 0 ;
			dynCveRegion_Jsonclick = "" ;
			dynCveRegion.Enabled = 1 ;
			edtNombreEntidadFederativa_Jsonclick = "" ;
			edtNombreEntidadFederativa_Enabled = 0 ;
			edtCveEntidadFederativa_Jsonclick = "" ;
			edtCveEntidadFederativa_Enabled = 1 ;
			edtNombrePais_Jsonclick = "" ;
			edtNombrePais_Enabled = 0 ;
			edtCvePais_Jsonclick = "" ;
			edtCvePais_Enabled = 1 ;
			bttCancel_Visible = 1 ;
			bttEnter_Caption = "Confirm" ;
			bttEnter_Enabled = 1 ;
			bttEnter_Visible = 1 ;
			this_Class = "ErrorViewer" ;
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Rebuilds the region combo from the current A96CvePais and A104CveEntidadFederativa
		/// fields, then the district combo from those fields plus A112CveRegion. Each call clears
		/// the combo's items before filling it.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
		}

		/// <summary>
		/// Writes the region options as a JavaScript expression of the form (new Array( new
		/// Array({c:"..",d:".."},...))). The data comes from the same loader the server-side combo
		/// uses, so both show the same options.
		/// </summary>
		protected void GXDLACVEREGION0F15( string A96CvePais ,
		                                   string A104CveEntidadFederativa )
		{
			// For requests that are not AJAX, the Cache-Control max-age=0 header makes the browser
			// revalidate the list instead of reusing a cached copy.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
			}
			context.GX_webresponse.AddString("(new Array( new Array(") ;
			GXDLACVEREGION_data0F15( A96CvePais, A104CveEntidadFederativa) ;
			// The lists are read 1-based, from Item(1) through Item(Count), in step with each
			// other.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Each entry becomes {c:"code",d:"description"}, with both values escaped by
				// EncodeJSConstant so that quotes in names cannot break the literal. gxwrpcisep is
				// placed before each entry and set to "," once an entry has been written.
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// For an empty list, ",101" is added as a second element of the outer array after the
			// inner array is closed.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the region combo on the server side. removeAllItems runs first, so a repeated call
		/// replaces the options instead of adding to them.
		/// </summary>
		protected void GXACVEREGION_html0F15( string A96CvePais ,
		                                      string A104CveEntidadFederativa )
		{
			GXDLACVEREGION_data0F15( A96CvePais, A104CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			dynCveRegion.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveRegion.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Runs cursor 27 filtered by country and entity, then rebuilds the two parallel lists.
		/// Index 1 is always the blank code labelled "Aplica para todas las regiones". Each row
		/// then adds its right-trimmed code and name at the same index. For example, rows R1/Norte
		/// and R2/Sur give codes "", "R1", "R2" and descriptions "Aplica para todas las regiones",
		/// "Norte", "Sur".
		/// </summary>
		protected void GXDLACVEREGION_data0F15( string A96CvePais ,
		                                        string A104CveEntidadFederativa )
		{
			/* Using cursor T000F34 */
			pr_telsalia.execute(27, new Object[] {A96CvePais, A104CveEntidadFederativa});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add((string)(""));
			gxdynajaxctrldescr.Add((string)("Aplica para todas las regiones"));
			while ( (pr_telsalia.getStatus(27) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000F34_A112CveRegion[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000F34_A113NombreRegion[0]));
				pr_telsalia.readNext(27);
			}
			pr_telsalia.close(27);
		}

		/// <summary>
		/// Works like the region version but for districts, with the region key as an added filter.
		/// The c/d entry format and the empty-list ",101" marker are the same.
		/// </summary>
		protected void GXDLACVEDISTRITO0F15( string A96CvePais ,
		                                     string A104CveEntidadFederativa ,
		                                     string A112CveRegion )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0") ;
			}
			context.GX_webresponse.AddString("(new Array( new Array(") ;
			GXDLACVEDISTRITO_data0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(","+"101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the district combo from the district lists, clearing old items first so that the
		/// options always match the last load.
		/// </summary>
		protected void GXACVEDISTRITO_html0F15( string A96CvePais ,
		                                        string A104CveEntidadFederativa ,
		                                        string A112CveRegion )
		{
			GXDLACVEDISTRITO_data0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			gxdynajaxindex = 1;
			dynCveDistrito.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveDistrito.addItem(gxdynajaxctrlcodr.Item(gxdynajaxindex), gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		protected void GXDLACVEDISTRITO_data0F15( string A96CvePais ,
		                                          string A104CveEntidadFederativa ,
		                                          string A112CveRegion )
		{
			/* Using cursor T000F35 */
			pr_telsalia.execute(28, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add((string)(""));
			gxdynajaxctrldescr.Add((string)("Aplica para todos los distritos"));
			while ( (pr_telsalia.getStatus(28) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000F35_A119CveDistrito[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000F35_A120NombreDistrito[0]));
				pr_telsalia.readNext(28);
			}
			pr_telsalia.close(28);
		}

		/// <summary>
		/// Validates a country code sent by the client. The combo values are read into
		/// A112CveRegion and A119CveDistrito before the combos are rebuilt, so the user's choices
		/// survive the rebuild. Cursor 29 looks up the country. The region and district combos are
		/// then reloaded for that country. The JSON output holds, in order, the trimmed name, the
		/// region combo, the district combo and the message list.
		/// </summary>
		public void Valid_Cvepais( string GX_Parm1 ,
		                           string GX_Parm2 ,
		                           GXCombobox dynGX_Parm3 ,
		                           string GX_Parm4 ,
		                           GXCombobox dynGX_Parm5 )
		{
			A96CvePais = GX_Parm1;
			A104CveEntidadFederativa = GX_Parm2;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			A97NombrePais = GX_Parm4;
			dynCveDistrito = dynGX_Parm5;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			/* Using cursor T000F36 */
			pr_telsalia.execute(29, new Object[] {A96CvePais});
			// A cursor status of 101 here leads to a ForeignKeyNotFound message, sets the error
			// flags and moves focus to the country field.
			if ( (pr_telsalia.getStatus(29) == 101) )
			{
				AnyError96 = 1;
				GX_msglist.addItem("No existe 'Paises'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1 ;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( AnyError96 == 0 )
			{
				A97NombrePais = T000F36_A97NombrePais[0];
			}
			pr_telsalia.close(29);
			GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			dynload_actions( ) ;
			// On an error the name is emptied, so the reply clears the field instead of echoing
			// the value that came in as GX_Parm4.
			if ( AnyError == 1 )
			{
				A97NombrePais = "";
			}
			// Puts back the selections read on entry, after the rebuilds above.
			dynCveRegion.CurrentValue = A112CveRegion;
			dynCveDistrito.CurrentValue = A119CveDistrito;
			isValidOutput.Add(StringUtil.RTrim( A97NombrePais));
			isValidOutput.Add(dynCveRegion);
			isValidOutput.Add(dynCveDistrito);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Follows the same steps as Valid_Cvepais, but checks the entity row through cursor 30
		/// using both country and entity. A missing row sets both AnyError96 and AnyError104, and
		/// the name is copied only when neither is set.
		/// </summary>
		public void Valid_Cveentidadfederativa( string GX_Parm1 ,
		                                        string GX_Parm2 ,
		                                        GXCombobox dynGX_Parm3 ,
		                                        string GX_Parm4 ,
		                                        GXCombobox dynGX_Parm5 )
		{
			A96CvePais = GX_Parm1;
			A104CveEntidadFederativa = GX_Parm2;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			A105NombreEntidadFederativa = GX_Parm4;
			dynCveDistrito = dynGX_Parm5;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			/* Using cursor T000F37 */
			pr_telsalia.execute(30, new Object[] {A96CvePais, A104CveEntidadFederativa});
			if ( (pr_telsalia.getStatus(30) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1 ;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( AnyError96 == 0 && AnyError104 == 0 )
			{
				A105NombreEntidadFederativa = T000F37_A105NombreEntidadFederativa[0];
			}
			pr_telsalia.close(30);
			GXACVEREGION_html0F15( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A105NombreEntidadFederativa = "";
			}
			dynCveRegion.CurrentValue = A112CveRegion;
			dynCveDistrito.CurrentValue = A119CveDistrito;
			isValidOutput.Add(StringUtil.RTrim( A105NombreEntidadFederativa));
			isValidOutput.Add(dynCveRegion);
			isValidOutput.Add(dynCveDistrito);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Checks the region row through cursor 31 using three keys. Only the district combo is
		/// rebuilt and restored here, and the output has the region name, the district combo and
		/// the messages, with no region combo.
		/// </summary>
		public void Valid_Cveregion( string GX_Parm1 ,
		                             string GX_Parm2 ,
		                             GXCombobox dynGX_Parm3 ,
		                             string GX_Parm4 ,
		                             GXCombobox dynGX_Parm5 )
		{
			A96CvePais = GX_Parm1;
			A104CveEntidadFederativa = GX_Parm2;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			A113NombreRegion = GX_Parm4;
			dynCveDistrito = dynGX_Parm5;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			/* Using cursor T000F38 */
			pr_telsalia.execute(31, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
			if ( (pr_telsalia.getStatus(31) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1 ;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 )
			{
				A113NombreRegion = T000F38_A113NombreRegion[0];
			}
			pr_telsalia.close(31);
			GXACVEDISTRITO_html0F15( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A113NombreRegion = "";
			}
			dynCveDistrito.CurrentValue = A119CveDistrito;
			isValidOutput.Add(StringUtil.RTrim( A113NombreRegion));
			isValidOutput.Add(dynCveDistrito);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// The parameter order differs from the other validators: both combos come before the name
		/// string. Cursor 32 checks the district using all four keys. The reply has only the
		/// trimmed district name and the messages.
		/// </summary>
		public void Valid_Cvedistrito( string GX_Parm1 ,
		                               string GX_Parm2 ,
		                               GXCombobox dynGX_Parm3 ,
		                               GXCombobox dynGX_Parm4 ,
		                               string GX_Parm5 )
		{
			A96CvePais = GX_Parm1;
			A104CveEntidadFederativa = GX_Parm2;
			dynCveRegion = dynGX_Parm3;
			A112CveRegion = dynCveRegion.CurrentValue;
			dynCveDistrito = dynGX_Parm4;
			A119CveDistrito = dynCveDistrito.CurrentValue;
			A120NombreDistrito = GX_Parm5;
			/* Using cursor T000F39 */
			pr_telsalia.execute(32, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
			if ( (pr_telsalia.getStatus(32) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1 ;
				GX_FocusControl = edtCvePais_Internalname;
			}
			if ( AnyError96 == 0 && AnyError104 == 0 && AnyError112 == 0 && AnyError119 == 0 )
			{
				A120NombreDistrito = T000F39_A120NombreDistrito[0];
			}
			pr_telsalia.close(32);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A120NombreDistrito = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A120NombreDistrito));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Flushes buffered output before closing the cursors. Connections are closed only when
		/// IsMain is set; otherwise they stay open.
		/// </summary>
		protected void cleanup( )
		{
			this.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors by number, including 29 to 32 used by the Valid_ methods. Cursors 27 and
		/// 28 are already closed at the end of their own data loaders.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_telsalia.close(26);
			pr_telsalia.close(13);
			pr_telsalia.close(12);
			pr_telsalia.close(29);
			pr_telsalia.close(18);
			pr_telsalia.close(30);
			pr_telsalia.close(19);
			pr_telsalia.close(31);
			pr_telsalia.close(20);
			pr_telsalia.close(32);
			pr_telsalia.close(21);
		}

	}

}
