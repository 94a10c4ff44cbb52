/*
 * Gives the item type a reset method that puts each field it names back to a fixed starting value:
 * text fields become empty strings, whole-number and long fields zero, decimal amounts zero, and
 * date fields DateTime.MinValue. The method takes no input, reads no field and returns nothing.
 * Each step is a plain assignment that depends on no other, so the order of the lines carries no
 * meaning. The last six assignments target fields named outside the gxTv_ pattern of the others,
 * and those are cleared the same way.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem : GxUserType
	{
		/// <summary>
		/// Works only by direct assignment, with no checks and no calls, so it has no failing path
		/// and a second call leaves the same state as the first. Because text fields get "" instead
		/// of null, code that reads them right after the reset can call string members on them
		/// without first testing for null.
		/// </summary>
		public void initialize()
		{
			// Strings start as "" rather than null, and the same holds for each string field
			// assigned in this method.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef = "";
			// The cast turns the integer literal 0 into a decimal zero, equal to 0m, so the amount
			// starts with no value and no fractional part.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp = 0;
			// A DateTime is a value type and cannot hold null, so DateTime.MinValue, midnight on 1
			// January of year 1, is the value this field carries after the reset.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp = "";
			// Like the other date fields here, this is set to DateTime.MinValue rather than the
			// current date, so a reset item shows no real date.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag = "";
			// The 0L literal matches a long field; the other long field reset further down gets
			// the same 0L.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp = 0L;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp = "";
			// Decimal amounts are reset the same way as the earlier one, so any sum built on them
			// after the reset starts at exactly zero.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago = "";
			// This field and the ones near it are numeric and go to 0, not to any other starting
			// value.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp = DateTime.MinValue;
			// The five numbered fields from Cpben01 to Cpben05 are each reset to "", with none of
			// the five skipped.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01 = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02 = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03 = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04 = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05 = "";
			// This is the second long field; like the first, it is set with 0L.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp = 0L;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp = DateTime.MinValue;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp = 0;
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp = (decimal)(0);
			// Text fields near the end follow the same rule as the earlier ones and become ""
			// rather than null.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01 = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado = "";
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas = (decimal)(0);
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp = 0;
			// This is the last date field and the last gxTv_ field set here; like every other date
			// field in the method, it goes to DateTime.MinValue.
			gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp = DateTime.MinValue;
			// From here on the fields lack the gxTv_ prefix of the item fields above. Their text
			// ones, sTagName, GXt_char7, sDateCnv and sNumToPad, are set to "", and the two
			// numeric ones, nOutParmCount and readOk, are set to 0, so they also hold no leftover
			// value after the call.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char7 = "";
			sDateCnv = "";
			sNumToPad = "";
		}
	}
}
