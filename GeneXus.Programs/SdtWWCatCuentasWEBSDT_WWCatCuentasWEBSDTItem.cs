/*
 * Holds one account row as 21 plain fields (19 strings and 2 shorts) and converts it to and from
 * XML for the GeneXus runtime. readxml starts at this item's start tag and walks the reader to its
 * matching end tag, copying each recognized child element into its field. writexml writes the same
 * 21 element names, in a fixed order, in the namespace that readxml accepts. The gxTpr_ properties
 * read and write the fields directly. Each _SetNull method and initialize put fields back to "" or
 * 0, and writexml writes those values like any others.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Search;
namespace GeneXus.Programs
{
   /// <summary>
   /// State lives in the private fields at the bottom; readxml and writexml are overrides of
   /// members declared on GxUserType.
   /// </summary>
   [Serializable]
	public class SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem : GxUserType
	{
      /// <summary>
      /// Used where no context is passed in; it records the calling assembly and runs initialize,
      /// so every data field starts as "" or 0 instead of null.
      /// </summary>
      public SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem( )
      {
         // GetCallingAssembly reports the caller of the method it sits in, so it must stay
         // directly in the constructor body; moved into a helper of this class it would report
         // this class's own assembly.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context whose sSOAPErrMsg readxml appends to, then does the same setup as the
      /// parameterless constructor.
      /// </summary>
      public SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem(IGxContext context)
      {
         this.context = context;
			IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects oReader on this item's start tag. On success it returns the positive result of the
      /// last Read, with the reader on the item's end tag. If a child is not recognized, it returns
      /// the negative count of nodes handled, so an unknown third node gives -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short lclReadOk1;
         // The matching end tag has the same name but is not an element node, which is how the
         // loop below tells the end of the item from a nested element of the same name.
         sTagName = oReader.Name;
         // Steps past the start tag; if this Read returns 0 or less, the loop never runs and that
         // value is returned unchanged.
         lclReadOk1 = oReader.Read() ;
         // Counts the nodes handled in this call; it serves only to build the negative error code.
         nOutParmCount = (short)(0) ;
         // Continues while the current name differs from the start tag, or the node is an element
         // even with the same name. It stops at the item's own end tag or when lclReadOk1 is no
         // longer positive. TrimEnd makes trailing spaces irrelevant in every name comparison.
         while ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0 || oReader.NodeType == 1 ) && ( lclReadOk1 > 0 ) )
         {
            // Cleared for each node; any one of the 21 checks below sets it, and a node no check
            // accepts ends the read as an error.
            readOk = (short)(0) ;
            // A check needs the local name plus either the Tonal05 namespace or no namespace, so a
            // known name in any other namespace still counts as unrecognized. The checks are
            // separate ifs, so children may arrive in any order and each node is tested against
            // every name.
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               // String fields take the reader's value as is, with no trimming, so trailing spaces
               // survive until writexml applies RTrim.
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               // Numeric text is parsed with NumberUtil.Val and the result cast to short, so "15"
               // is stored as 15.
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta01".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta02".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta03".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta04".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CuentaContable".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesCta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NivelCuenta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               // Parsed the same way as CveEjeMT, although writexml formats this field in 2
               // characters instead of 4.
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoCuenta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NatCta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RefCta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0105".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0205".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0305".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0405".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaSupCta0505".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EstadoCta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AfectacionPresCuenta05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SigNivelDetalle05".TrimEnd(' '))==0 && ((String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0)) )
            {
               gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05 = oReader.Value;
               if ( lclReadOk1 > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            // The reader advances before readOk is checked, so the counter incremented next
            // already includes a failing node.
            lclReadOk1 = oReader.Read() ;
            nOutParmCount = (short)(nOutParmCount + 1) ;
            if ( readOk == 0 )
            {
               // The message names the item's own tag rather than the unrecognized child, and it
               // is appended, so failures from several items build up in the same context text.
               context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( );
               // Making the value negative ends the loop and tells the caller where reading
               // stopped; a bad first child gives -1, a bad fifth gives -5.
               lclReadOk1 = (short)(nOutParmCount*-1) ;
            }
         }
         // A caller can treat a result above 0 as success and anything else as an early end or a
         // failure.
         return lclReadOk1 ;
      }

      /// <summary>
      /// Writes one element holding the 21 children. The namespace decides the wrapper's form:
      /// Tonal05 gives a plain element with no declaration, an empty namespace gives a plain
      /// element with xmlns="Tonal05", and any other namespace gives a prefixed element that
      /// declares both.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-space sName falls back to the qualified type name, so the element
         // always has a name.
         if ( String.CompareOrdinal(sName.TrimEnd(' '), StringUtil.RTrim( "")) == 0 )
         {
            sName = "WWCatCuentasWEBSDT.WWCatCuentasWEBSDTItem";
         }
         // A prefix is built from the element name itself. With sName "Item" and namespace
         // "Other", the start tag is Itemns:Item and carries xmlns:Itemns="Other".
         if ( String.CompareOrdinal(sNameSpace.TrimEnd(' '), StringUtil.RTrim( "")) != 0  && String.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default Tonal05 declaration is added for an empty or foreign namespace, so the
         // unprefixed children land in Tonal05, which readxml accepts. With Tonal05 passed in, no
         // declaration is written and the children take whatever default namespace encloses this
         // element.
         if ( String.CompareOrdinal(sNameSpace.TrimEnd(' '), StringUtil.RTrim( "")) == 0  || String.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields lose trailing spaces through RTrim. The order of these calls sets the
         // output order only; readxml does not depend on it.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt));
         // Str formats the short in a 4-character field with no decimals and Trim removes the
         // padding, so 7 is written as "7" and 0 as "0".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05));
         oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable));
         oWriter.WriteElement("DesCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05));
         // Same formatting as CveEjeMT but in a 2-character field.
         oWriter.WriteElement("NivelCuenta05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05), 2, 0)));
         oWriter.WriteElement("TipoCuenta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05));
         oWriter.WriteElement("NatCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05));
         oWriter.WriteElement("RefCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05));
         oWriter.WriteElement("CtaSupCta0105", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105));
         oWriter.WriteElement("CtaSupCta0205", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205));
         oWriter.WriteElement("CtaSupCta0305", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305));
         oWriter.WriteElement("CtaSupCta0405", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405));
         oWriter.WriteElement("CtaSupCta0505", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505));
         oWriter.WriteElement("EstadoCta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05));
         oWriter.WriteElement("AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05));
         oWriter.WriteElement("SigNivelDetalle05", StringUtil.RTrim( gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05));
         // Closes whichever start element was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Direct pass-through to the field, with no trimming or validation; a value set here is
      /// written by writexml after RTrim.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt = value;
         }

      }

		/// <summary>
		/// Resets to the "" that initialize uses, not to null, so writexml still writes a CveFteMT
		/// element, with empty content.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt = "";
			return  ;
		}

      /// <summary>
      /// Exposes the short that readxml fills by parsing and writexml formats in 4 characters.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt = value;
         }

      }

		/// <summary>
		/// Resets to 0, which writexml outputs exactly as it would a stored zero.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt = 0;
			return  ;
		}

      /// <summary>
      /// CveCta01 through CveCta05 are five independent string properties; each maps to its own
      /// element of the same name in readxml and writexml.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01 = value;
         }

      }

		/// <summary>
		/// Like the other string resets, this leaves "" in the field, matching a fresh item.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01 = "";
			return  ;
		}

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02 = "";
			return  ;
		}

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03 = "";
			return  ;
		}

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04 = "";
			return  ;
		}

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05 = "";
			return  ;
		}

      /// <summary>
      /// Stored and serialized like the CveCta fields; nothing in this class builds it from them or
      /// checks it against them.
      /// </summary>
      public string gxTpr_Cuentacontable
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable = "";
			return  ;
		}

      public string gxTpr_Descta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05 = "";
			return  ;
		}

      /// <summary>
      /// The second of the two numeric fields; it is parsed like CveEjeMT but written in a
      /// 2-character field.
      /// </summary>
      public short gxTpr_Nivelcuenta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05 = value;
         }

      }

		/// <summary>
		/// Resets to 0, so the element is written as "0" afterwards.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05 = 0;
			return  ;
		}

      public string gxTpr_Tipocuenta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05 = "";
			return  ;
		}

      public string gxTpr_Natcta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05 = "";
			return  ;
		}

      public string gxTpr_Refcta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05 = "";
			return  ;
		}

      /// <summary>
      /// The five CtaSupCta properties follow the same get/set pattern, each tied to its own
      /// element name in readxml and writexml.
      /// </summary>
      public string gxTpr_Ctasupcta0105
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105 = "";
			return  ;
		}

      public string gxTpr_Ctasupcta0205
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205 = "";
			return  ;
		}

      public string gxTpr_Ctasupcta0305
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305 = "";
			return  ;
		}

      public string gxTpr_Ctasupcta0405
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405 = "";
			return  ;
		}

      public string gxTpr_Ctasupcta0505
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505 = "";
			return  ;
		}

      /// <summary>
      /// The remaining string properties behave the same way: no conversion here, RTrim on output,
      /// raw text on input.
      /// </summary>
      public string gxTpr_Estadocta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05 = "";
			return  ;
		}

      public string gxTpr_Afectacionprescuenta05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05 = value;
         }

      }

		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05 = "";
			return  ;
		}

      public string gxTpr_Signiveldetalle05
      {
         get {
            return gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05 ;
         }

         set {
            gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05 = value;
         }

      }

		/// <summary>
		/// As with every other _SetNull method in this class, the field gets its initialize default
		/// rather than null.
		/// </summary>
		public void gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05_SetNull()
		{
         gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05 = "";
			return  ;
		}

      /// <summary>
      /// Both constructors call this. It sets each data field to "" or 0 and clears the readxml
      /// scratch fields. Calling it again on a used item returns it to the same empty state.
      /// </summary>
      public void initialize( )
      {
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt = 0;
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05 = 0;
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05 = "";
			gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05 = "";
			// Resetting these is not needed for correctness, because readxml assigns sTagName,
			// nOutParmCount and readOk before it reads them.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
      }

		 /// <summary>
		 /// The only two numeric data fields; every other data field is a string.
		 /// </summary>
		 short gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveejemt;
		 short gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Nivelcuenta05;
		 /// <summary>
		 /// readxml scratch state kept on the instance; after a call these hold the values from
		 /// that last read.
		 /// </summary>
		 short nOutParmCount;
		 short readOk;
		 /// <summary>
		 /// Backing fields for the string properties. In this class each one is touched only by its
		 /// property, its _SetNull method, initialize, readxml and writexml.
		 /// </summary>
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cveftemt;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta01;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta02;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta03;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta04;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cvecta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Cuentacontable;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Descta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Tipocuenta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Natcta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Refcta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0105;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0205;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0305;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0405;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Ctasupcta0505;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Estadocta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Afectacionprescuenta05;
		 string gxTv_SdtWWCatCuentasWEBSDT_WWCatCuentasWEBSDTItem_Signiveldetalle05;
		 /// <summary>
		 /// Name of the tag readxml started on; the loop compares against it to find the end tag,
		 /// and the error message reports it.
		 /// </summary>
		 string sTagName;
		 string GXt_char1;
		/// <summary>
		/// Set once per constructor to the assembly whose code called that constructor.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned by the IGxContext constructor; readxml's error path appends to its sSOAPErrMsg.
		/// </summary>
		private IGxContext context ;
		private bool IsMain ;
	}
}
