/*
 * Checks and loads one record keyed by the chain A96CvePais, A104CveEntidadFederativa,
 * A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad and A140CveColonia, through
 * numbered queries on pr_telsalia. CheckExtendedTable0H17 walks the parent levels in order, and
 * each lookup uses one more key than the one before it. The gxLoad_33 to gxLoad_37 methods each
 * check a single level and write a small JavaScript array as the HTTP response. GetKey0H17 only
 * tests whether the full key exists, while getByPrimaryKey reads the row into the A, n and Z
 * fields, and getEqualNoModal runs both in turn. The methods share the key fields, the AnyError
 * flags and RcdFound17, and push each changed value to the client through the Ajax context.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the parent lookups from the top level down. On status 101, which the code treats as
		/// no row, it adds a ForeignKeyNotFound message, sets AnyError, moves focus to
		/// edtCvePais_Internalname, and sets the flag of that level and of every level above it. A
		/// level's name is read only while all flags up to it are zero, so a failure stops every
		/// deeper read: if cursor 3 finds no row, AnyError112 is set and A120NombreDistrito,
		/// A127NombreMunicipio and A135NombreOficialLocalidad keep their old values even when those
		/// rows exist.
		/// </summary>
		protected void CheckExtendedTable0H17( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV1787Pgmname = "Colonias";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"AV1787Pgmname",AV1787Pgmname);
			// The parameters are passed in pairs, each null flag before its key; each later cursor
			// extends the same list by one more pair.
			pr_telsalia.execute(2, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa});
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			// The flags are not cleared in this method, so a flag already at 1 from earlier in the
			// request also skips this read.
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) )
			{
				// The value is read from index 0 of the array tied to cursor 2, before close(2)
				// releases that cursor.
				A105NombreEntidadFederativa = T000H4_A105NombreEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A105NombreEntidadFederativa",A105NombreEntidadFederativa);
			}
			pr_telsalia.close(2);
			// Called with the keys checked so far, between the entity lookup and the region
			// lookup, and it runs even when the entity lookup failed.
			GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
			pr_telsalia.execute(3, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion});
			// A missing region row also sets AnyError96 and AnyError104, which keeps every later
			// name read in this method from running.
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) )
			{
				A113NombreRegion = T000H5_A113NombreRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A113NombreRegion",A113NombreRegion);
			}
			pr_telsalia.close(3);
			// Called with four keys, before the fourth-level lookup, whatever the outcome of the
			// region check.
			GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			pr_telsalia.execute(4, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) )
			{
				A120NombreDistrito = T000H6_A120NombreDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A120NombreDistrito",A120NombreDistrito);
			}
			pr_telsalia.close(4);
			// Called with five keys, before the fifth-level lookup.
			GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
			pr_telsalia.execute(5, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito,n126CveMunicipio,A126CveMunicipio});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				AnyError126 = 1;
				GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) && ( AnyError126 == 0 ) )
			{
				A127NombreMunicipio = T000H7_A127NombreMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A127NombreMunicipio",A127NombreMunicipio);
			}
			pr_telsalia.close(5);
			// Called with all six parent keys, before the deepest lookup.
			GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
			pr_telsalia.execute(6, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito,n126CveMunicipio,A126CveMunicipio,n133CveLocalidad,A133CveLocalidad});
			// The deepest level sets all six flags; A140CveColonia itself is not looked up in this
			// method.
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				AnyError126 = 1;
				AnyError133 = 1;
				GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) && ( AnyError126 == 0 ) && ( AnyError133 == 0 ) )
			{
				A135NombreOficialLocalidad = T000H8_A135NombreOficialLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A135NombreOficialLocalidad",A135NombreOficialLocalidad);
			}
			pr_telsalia.close(6);
		}

		/// <summary>
		/// Closes the same five cursors, 2 through 6, that CheckExtendedTable0H17 opens.
		/// </summary>
		protected void CloseExtendedTableCursors0H17( )
		{
			pr_telsalia.close(2);
			pr_telsalia.close(3);
			pr_telsalia.close(4);
			pr_telsalia.close(5);
			pr_telsalia.close(6);
		}
		protected void enableDisable( )
		{
		}
		/// <summary>
		/// Single-level form of the first check, using cursor 8 and T000H10, that answers the
		/// request directly. The key values come from the parameters, which hide the fields of the
		/// same names, while the null flags n96CvePais and n104CveEntidadFederativa are still read
		/// from the fields. A found name ABC gives new Array( new Array("ABC")); a missing row
		/// appends ,101 after the inner array, and the name there is whatever the field already
		/// held.
		/// </summary>
		protected void gxLoad_33( string A96CvePais ,
							   string A104CveEntidadFederativa )
		{
			pr_telsalia.execute(8, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				GX_msglist.addItem("No existe 'Entidades federativas'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) )
			{
				A105NombreEntidadFederativa = T000H10_A105NombreEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A105NombreEntidadFederativa",A105NombreEntidadFederativa);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim strips trailing blanks from the value and EncodeJSConstant escapes it so it
			// fits inside the double quotes.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A105NombreEntidadFederativa))+"\"");
			context.GX_webresponse.AddString(")");
			// Cursor 8 is still open here, so this reads the status of the same query tested at
			// the start of the method.
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			// The cursor is closed only after the response is written, because the status test
			// just above still needs it.
			pr_telsalia.close(8);
		}

		/// <summary>
		/// Same response shape as gxLoad_33, one level deeper, with cursor 9 and T000H11; a missing
		/// row also sets AnyError96 and AnyError104.
		/// </summary>
		protected void gxLoad_34( string A96CvePais ,
							   string A104CveEntidadFederativa ,
							   string A112CveRegion )
		{
			pr_telsalia.execute(9, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				GX_msglist.addItem("No existe 'Regiones'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) )
			{
				A113NombreRegion = T000H11_A113NombreRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A113NombreRegion",A113NombreRegion);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A113NombreRegion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Same pattern with four keys, cursor 10 and T000H12; a missing row sets the flags of all
		/// four levels.
		/// </summary>
		protected void gxLoad_35( string A96CvePais ,
							   string A104CveEntidadFederativa ,
							   string A112CveRegion ,
							   string A119CveDistrito )
		{
			pr_telsalia.execute(10, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) )
			{
				A120NombreDistrito = T000H12_A120NombreDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A120NombreDistrito",A120NombreDistrito);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A120NombreDistrito))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(10);
		}

		/// <summary>
		/// Same pattern with five keys, cursor 11 and T000H13.
		/// </summary>
		protected void gxLoad_36( string A96CvePais ,
							   string A104CveEntidadFederativa ,
							   string A112CveRegion ,
							   string A119CveDistrito ,
							   string A126CveMunicipio )
		{
			pr_telsalia.execute(11, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito,n126CveMunicipio,A126CveMunicipio});
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				AnyError126 = 1;
				GX_msglist.addItem("No existe 'Municipios'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) && ( AnyError126 == 0 ) )
			{
				A127NombreMunicipio = T000H13_A127NombreMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A127NombreMunicipio",A127NombreMunicipio);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A127NombreMunicipio))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(11);
		}

		/// <summary>
		/// Same pattern with all six parent keys, cursor 12 and T000H14; as in the other gxLoad
		/// methods, focus goes to edtCvePais_Internalname whichever level fails.
		/// </summary>
		protected void gxLoad_37( string A96CvePais ,
							   string A104CveEntidadFederativa ,
							   string A112CveRegion ,
							   string A119CveDistrito ,
							   string A126CveMunicipio ,
							   string A133CveLocalidad )
		{
			pr_telsalia.execute(12, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito,n126CveMunicipio,A126CveMunicipio,n133CveLocalidad,A133CveLocalidad});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				AnyError96 = 1;
				AnyError104 = 1;
				AnyError112 = 1;
				AnyError119 = 1;
				AnyError126 = 1;
				AnyError133 = 1;
				GX_msglist.addItem("No existe 'Localidades'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"GX_FocusControl",GX_FocusControl);
			}
			if ( ( AnyError96 == 0 ) && ( AnyError104 == 0 ) && ( AnyError112 == 0 ) && ( AnyError119 == 0 ) && ( AnyError126 == 0 ) && ( AnyError133 == 0 ) )
			{
				A135NombreOficialLocalidad = T000H14_A135NombreOficialLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A135NombreOficialLocalidad",A135NombreOficialLocalidad);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A135NombreOficialLocalidad))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(12);
		}

		/// <summary>
		/// Tests whether the full seven-key record exists, using cursor 13. RcdFound17 becomes 1
		/// when a row is found and 0 on status 101, and no column is copied into the fields.
		/// </summary>
		protected void GetKey0H17( )
		{
			pr_telsalia.execute(13, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito,n126CveMunicipio,A126CveMunicipio,n133CveLocalidad,A133CveLocalidad,n140CveColonia,A140CveColonia});
			if ( (pr_telsalia.getStatus(13) != 101) )
			{
				RcdFound17 = 1;
			}
			else
			{
				RcdFound17 = 0;
			}
			pr_telsalia.close(13);
		}

		/// <summary>
		/// Reads the record for the current key with cursor 1. When found, it copies each column
		/// and null flag from the T000H3 arrays into the A and n fields, copies the keys into the Z
		/// fields and runs Load0H17 under mode DSP. When not found, it clears the non-key fields
		/// and runs standaloneModal under DSP. In both cases Gx_mode is saved to sMode17 and put
		/// back afterwards, and the client is told of each change.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			pr_telsalia.execute(1, new Object[] {n96CvePais,A96CvePais,n104CveEntidadFederativa,A104CveEntidadFederativa,n112CveRegion,A112CveRegion,n119CveDistrito,A119CveDistrito,n126CveMunicipio,A126CveMunicipio,n133CveLocalidad,A133CveLocalidad,n140CveColonia,A140CveColonia});
			if ( (pr_telsalia.getStatus(1) != 101) )
			{
				// ZM0H17 runs with 32 before any field is overwritten from the row.
				ZM0H17( 32) ;
				RcdFound17 = 1;
				A140CveColonia = T000H3_A140CveColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A140CveColonia",A140CveColonia);
				n140CveColonia = T000H3_n140CveColonia[0];
				A141NombreColonia = T000H3_A141NombreColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A141NombreColonia",A141NombreColonia);
				A144NombrePopularColonia = T000H3_A144NombrePopularColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A144NombrePopularColonia",A144NombrePopularColonia);
				A143CodigoPostalColonia = T000H3_A143CodigoPostalColonia[0];
				// The numeric postal code is sent as text: Str formats it to five places with no
				// decimals and LTrim removes the leading blanks, so 1234 is sent as 1234.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A143CodigoPostalColonia",StringUtil.LTrim( StringUtil.Str( (decimal)(A143CodigoPostalColonia), 5, 0)));
				A142ClasificacionColonia = T000H3_A142ClasificacionColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A142ClasificacionColonia",A142ClasificacionColonia);
				A145ObservacionesColonia = T000H3_A145ObservacionesColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A145ObservacionesColonia",A145ObservacionesColonia);
				// The parent keys are taken from the row as well, together with their null flags,
				// so the fields match what was read.
				A96CvePais = T000H3_A96CvePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A96CvePais",A96CvePais);
				n96CvePais = T000H3_n96CvePais[0];
				A104CveEntidadFederativa = T000H3_A104CveEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A104CveEntidadFederativa",A104CveEntidadFederativa);
				n104CveEntidadFederativa = T000H3_n104CveEntidadFederativa[0];
				A112CveRegion = T000H3_A112CveRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A112CveRegion",A112CveRegion);
				n112CveRegion = T000H3_n112CveRegion[0];
				A119CveDistrito = T000H3_A119CveDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A119CveDistrito",A119CveDistrito);
				n119CveDistrito = T000H3_n119CveDistrito[0];
				A126CveMunicipio = T000H3_A126CveMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A126CveMunicipio",A126CveMunicipio);
				n126CveMunicipio = T000H3_n126CveMunicipio[0];
				A133CveLocalidad = T000H3_A133CveLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"A133CveLocalidad",A133CveLocalidad);
				n133CveLocalidad = T000H3_n133CveLocalidad[0];
				// The Z fields take a copy of the seven keys exactly as read from the row.
				Z96CvePais = A96CvePais;
				Z104CveEntidadFederativa = A104CveEntidadFederativa;
				Z112CveRegion = A112CveRegion;
				Z119CveDistrito = A119CveDistrito;
				Z126CveMunicipio = A126CveMunicipio;
				Z133CveLocalidad = A133CveLocalidad;
				Z140CveColonia = A140CveColonia;
				// DSP is set only for Load0H17 and restored from sMode17 right after, so the
				// caller's mode is the same on return.
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
				Load0H17( ) ;
				Gx_mode = sMode17;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
			}
			else
			{
				RcdFound17 = 0;
				// No key field is assigned in this branch, so the keys keep the values that were
				// searched for.
				InitializeNonKey0H17( ) ;
				sMode17 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode17;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix,false,"Gx_mode",Gx_mode);
			}
			pr_telsalia.close(1);
		}

		/// <summary>
		/// Calls GetKey0H17 and then getByPrimaryKey, which queries again and sets RcdFound17
		/// itself, so after return the flag holds the result from cursor 1.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0H17( ) ;
			if ( RcdFound17 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Set to 1 by each failed lookup in these methods; nothing in this document sets it back
		/// to 0.
		/// </summary>
		private short AnyError ;
		/// <summary>
		/// Each number passed to pr_telsalia selects a fixed query. Its results are read through the
		/// T000H arrays that belong to it, always at index 0.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
	}

}
