/*
 * Holds one cheque row as seventeen typed fields and moves it to and from XML. Both constructors
 * call initialize, which sets each field to its default of zero, empty string or
 * DateTime.MinValue. The gxTpr_ properties read and write the fields directly, and each _SetNull
 * method puts one field back to that same default. readxml walks the child nodes of the current
 * tag and fills the fields whose element names match; writexml emits every field in a fixed order.
 * Both methods use "0000-00-00" for a DateTime.MinValue date, so an unset date survives a write
 * followed by a read.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Data carrier derived from GxUserType whose readxml and writexml override that base's XML
	/// hooks. The element-name string literals in those two methods are the XML contract, so
	/// renaming a property leaves the XML unchanged, but editing a literal changes it.
	/// </summary>
	[Serializable]
	public class SdtWWCChequesSDT_WWCChequesSDTItem : GxUserType
	{
		/// <summary>
		/// Used when no context is supplied, so context stays null and IsMain keeps its default of
		/// false. readxml's error path appends to context.sSOAPErrMsg, so that path expects a
		/// context set through the other constructor.
		/// </summary>
		public SdtWWCChequesSDT_WWCChequesSDTItem( )
		{
			// GetCallingAssembly is evaluated inside the constructor, so it records the assembly
			// of the code that created the item, not this class's own assembly.
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// Without this call the string fields would start as null instead of empty.
			initialize();
		}

		/// <summary>
		/// Use this constructor when the item will be read from XML, because readxml reports
		/// unmatched elements through this context.
		/// </summary>
		public SdtWWCChequesSDT_WWCChequesSDTItem(IGxContext context)
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		#region Properties

		/// <summary>
		/// Each gxTpr_ property passes straight through to its backing field, with no range check,
		/// trimming or null guard.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt = value;
			}
		}

		/// <summary>
		/// There is no separate null flag. SetNull stores the same default that initialize uses, so
		/// afterwards a "null" field and a real 0 cannot be told apart.
		/// </summary>
		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt = 0;
			return  ;
		}

		public string gxTpr_Solicitudpago
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago = "";
			return  ;
		}

		public string gxTpr_Estadocheque
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque = "";
			return  ;
		}

		public short gxTpr_Cvebanco
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco = 0;
			return  ;
		}

		public int gxTpr_Cvecheque
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque = 0;
			return  ;
		}

		public string gxTpr_Cvetipocheque
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque = "";
			return  ;
		}

		/// <summary>
		/// Kept as decimal. writexml prints it with two decimal places, so digits past the second
		/// decimal never reach the XML.
		/// </summary>
		public decimal gxTpr_Impcheque
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// DateTime.MinValue stands for "no date" here. initialize and SetNull both store it, and
		/// writexml turns it into "0000-00-00".
		/// </summary>
		public DateTime gxTpr_Fecemiche
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche = (DateTime)(DateTime.MinValue);
			return  ;
		}

		/// <summary>
		/// Handled exactly like FecEmiChe, with the same MinValue sentinel on read, write and
		/// reset.
		/// </summary>
		public DateTime gxTpr_Feccanche
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche = (DateTime)(DateTime.MinValue);
			return  ;
		}

		public string gxTpr_Nombenef
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef = "";
			return  ;
		}

		public string gxTpr_Dessp
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp = "";
			return  ;
		}

		public int gxTpr_Cvenue
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue = 0;
			return  ;
		}

		public int gxTpr_Cvesp
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp = 0;
			return  ;
		}

		public short gxTpr_Tpopolche
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche = 0;
			return  ;
		}

		public short gxTpr_Perpolche
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche = 0;
			return  ;
		}

		public int gxTpr_Polizache
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache = 0;
			return  ;
		}

		public string gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt; 
			}
			set { 
				gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt = value;
			}
		}

		public void gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt_SetNull()
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt = "";
			return  ;
		}

		#endregion
		/// <summary>
		/// Each assignment is independent, so their order does not matter. Calling this again after
		/// construction wipes every value that was read or set, including the scratch fields used
		/// by readxml and writexml.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago = "";
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque = "";
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque = "";
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque = (decimal)(0);
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche = DateTime.MinValue;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche = DateTime.MinValue;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef = "";
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp = "";
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache = 0;
			gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt = "";
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			sDateCnv = "";
			sNumToPad = "";
		}


		#region Declaration

		/// <summary>
		/// Expects the reader to be positioned on the item's own start element. Returns the last
		/// Read status, which is positive when the closing node is reached, or minus the number of
		/// nodes consumed when a node matches no known field.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short OldStatus;
			// The closing node is found by comparing the qualified Name with sTagName. Fields, by
			// contrast, are matched by LocalName plus namespace.
			sTagName = oReader.Name ;
			OldStatus = oReader.Read();
			// Counts the nodes visited in this call; its only use is to build the negative error
			// result.
			nOutParmCount = 0;
			// Loops while the current node is not named sTagName, or is a node of type 1 even with
			// that name, and only while the last Read returned a positive status.
			while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1)) && (OldStatus > 0) )
			{
				// Reset for each node. The checks below set it to 1 when the node's local name is
				// a known field and its namespace is "Tonal05" or empty.
				readOk = 0;
				// These are separate ifs rather than else-ifs, but the names are distinct, so at
				// most one matches a node. Numeric text goes through NumberUtil.Val and is then
				// cast to the field's type.
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveEjeMT") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					// Inside the loop OldStatus is always positive, so this test always passes.
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "SolicitudPago") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago = oReader.Value;
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "EstadoCheque") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque = oReader.Value;
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveBanco") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco = (short)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveCheque") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque = (int)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveTipoCheque") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque = oReader.Value;
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "ImpCheque") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque = NumberUtil.Val( oReader.Value, true);
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "FecEmiChe") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					// Maps the sentinel that writexml writes for an unset date back to
					// DateTime.MinValue.
					if ( StringUtil.StrCmp( oReader.Value.TrimEnd(), "0000-00-00") == 0 )
					{
						gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche = DateTime.MinValue;
					}
					else
					{
						// Assumes the yyyy-mm-dd layout. The 1-based Substring takes characters
						// 1–4 as the year, 6–7 as the month and 9–10 as the day. The separators
						// themselves are never checked.
						gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "FecCanChe") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					// Same sentinel handling and yyyy-mm-dd slicing as for FecEmiChe above.
					if ( StringUtil.StrCmp( oReader.Value.TrimEnd(), "0000-00-00") == 0 )
					{
						gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "NomBenef") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef = oReader.Value;
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "DesSP") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp = oReader.Value;
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveNue") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveSP") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "TpoPolChe") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "PerPolChe") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche = (short)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "PolizaChe") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache = (int)(NumberUtil.Val( oReader.Value, true));
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				if ( (StringUtil.StrCmp(oReader.LocalName.TrimEnd(), "CveFteMT") == 0) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(), "") == 0 ) ) )
				{
					gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt = oReader.Value;
					if ( OldStatus > 0 )
					{
						readOk = 1;
					}
				}
				// The reader advances before the error check, so the count includes the node that
				// failed to match.
				OldStatus = oReader.Read();
				nOutParmCount = (short)(nOutParmCount + 1);
				if ( readOk == 0 )
				{
					// Example: if the third node visited matches no field, nOutParmCount is 3 and
					// OldStatus becomes -3. The loop then stops on its OldStatus > 0 test and
					// readxml returns -3. Fields filled from earlier nodes keep their values.
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
					OldStatus = (short)(nOutParmCount*-1);
				}
			}
			return OldStatus;
		}

		/// <summary>
		/// Writes one element containing every field in a fixed order, including fields that are
		/// zero, empty or unset.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			// RTrim makes a name of only blanks count as empty, so it also gets the default
			// element name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWCChequesSDT.WWCChequesSDTItem";
			}
			// Covers three cases. An empty namespace gives a plain element plus xmlns="Tonal05".
			// Namespace "Tonal05" gives a plain element with no xmlns attribute. Any other
			// namespace, say X with sName Item, gives element "Itemns:Item" with xmlns:Itemns="X",
			// and the check below still adds xmlns="Tonal05".
			if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(), "Tonal05") != 0 )
			{
				oWriter.WriteStartElement(sName+ "ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+ "ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			if ( !( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(), "Tonal05") == 0 ) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// StringUtil.Str formats each number to a fixed width with the given count of
			// decimals, and Trim strips the padding. Widths are 4 here, 7 for CveCheque, 18 with 2
			// decimals for ImpCheque, and 6 or 2 for the later numeric fields.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt), 4, 0)));
			// Strings are RTrimmed before writing, so trailing spaces are dropped and a value read
			// back can be shorter than the one stored.
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago));
			oWriter.WriteElement("EstadoCheque", StringUtil.RTrim( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque));
			oWriter.WriteElement("CveBanco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco), 4, 0)));
			oWriter.WriteElement("CveCheque", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque), 7, 0)));
			oWriter.WriteElement("CveTipoCheque", StringUtil.RTrim( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque));
			oWriter.WriteElement("ImpCheque", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque, 18, 2)));
			// This is an exact comparison: only DateTime.MinValue produces the sentinel, and any
			// other date, however early, is written as digits.
			if ( (DateTime.MinValue==gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche) )
			{
				oWriter.WriteElement("FecEmiChe", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				// Builds yyyy-mm-dd by left-padding each part with zeros from "0000" or "00". Year
				// 987 needs 4-3=1 pad character, giving "0987"; month 7 gives "07". DateTime years
				// stop at 9999, so the pad length never goes negative. Any time of day is not
				// written.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecEmiChe", sDateCnv);
			}
			if ( (DateTime.MinValue==gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche) )
			{
				oWriter.WriteElement("FecCanChe", "0000-00-00");
			}
			else
			{
				// Same padding steps as for FecEmiChe. sDateCnv is cleared first because it is
				// shared with the previous date.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCanChe", sDateCnv);
			}
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("TpoPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche), 2, 0)));
			oWriter.WriteElement("PerPolChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche), 2, 0)));
			oWriter.WriteElement("PolizaChe", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache), 6, 0)));
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt));
			// Closes the single start element opened above, whether or not it was prefixed.
			oWriter.WriteEndElement();
		}



		#endregion

		#region Initialization
		private string GXt_char1;
		/// <summary>
		/// Scratch buffers for writexml's date formatting, overwritten for each date written.
		/// </summary>
		private string sDateCnv;
		private string sNumToPad;
		/// <summary>
		/// Scratch state for readxml. nOutParmCount is reset at the start of each call, and readOk
		/// is reset for each node.
		/// </summary>
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Holds the qualified name of the element readxml started on, which the loop uses to
		/// detect the closing node.
		/// </summary>
		private String sTagName;
		private decimal gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Impcheque ;
		private short gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveejemt ;
		private short gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvebanco ;
		private short gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Tpopolche ;
		private short gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Perpolche ;
		private int gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvecheque ;
		private int gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvenue ;
		private int gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvesp ;
		private int gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Polizache ;
		private string gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Solicitudpago ;
		private string gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Estadocheque ;
		private string gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cvetipocheque ;
		private string gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Nombenef ;
		private string gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Dessp ;
		private string gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Cveftemt ;
		private DateTime gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Fecemiche ;
		private DateTime gxTv_SdtWWCChequesSDT_WWCChequesSDTItem_Feccanche ;
		/// <summary>
		/// Set by both constructors from GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Null unless the IGxContext constructor was used.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Left false by both constructors; the context constructor sets it to false explicitly.
		/// </summary>
		private bool IsMain ;
		#endregion
	}
}
