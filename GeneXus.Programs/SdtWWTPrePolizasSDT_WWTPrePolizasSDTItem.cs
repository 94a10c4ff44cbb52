/*
 * Holds one item's set of scalar values (strings, short, int, long and decimal numbers, and four
 * dates) and converts them to and from an XML element whose children have fixed names in the
 * "Tonal05" namespace. readxml walks the item's children in any order, matches each local name to
 * a field, parses numbers with NumberUtil.Val and dates from a YYYY-MM-DD layout, and stops at the
 * item's closing tag or at the first child it does not recognize. writexml emits every field in
 * one fixed order, numbers through StringUtil.Str and dates as zero-padded YYYY-MM-DD. An empty
 * date is DateTime.MinValue in memory and "0000-00-00" in XML, in both directions. Each value also
 * has a gxTpr_ property and a _SetNull method that restores the default initialize assigns.
 */
using System;
using System.Data.SqlTypes;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
namespace GeneXus.Programs{
   /// <summary>
   /// The Serializable attribute lets .NET runtime serialization handle the instance's fields. The
   /// readxml and writexml methods below override GxUserType members, so a caller holding the base
   /// type reaches this element-by-element XML mapping.
   /// </summary>
   [Serializable]
	public  class SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem : GxUserType
   {

      /// <summary>
      /// Used where no IGxContext is passed in. It records the calling assembly and then resets
      /// every field through initialize, so a fresh instance writes blank strings, zeros and
      /// 0000-00-00 dates until values are assigned.
      /// </summary>
      public SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the IGxContext before anything else, because readxml appends its error text to
      /// context.sSOAPErrMsg when it meets a child it does not recognize.
      /// </summary>
      public  SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem(IGxContext context )
      {
         this.context = context;
         // IsMain is set only in this constructor. The parameterless one leaves it at the bool
         // default, which is also false, so both paths end with the same value.
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs last in both constructors, so the field defaults hold whichever
         // constructor was used. Calling it again later wipes every value and the reader
         // bookkeeping as well.
         initialize();
      }

      /// <summary>
      /// Fills this item from a reader that must sit on the item's own start element, because the
      /// tag to stop at is taken from oReader.Name on entry. Fields whose children are absent keep
      /// whatever values they already had, since nothing here calls initialize. The return value is
      /// negative when a child is not recognized; otherwise it is the result of the last Read.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // The starting 1 is overwritten at once by the first Read. From then on the variable
         // holds the latest Read result or the negative failure code set near the bottom of the
         // loop.
         short GXSoapError = 1;
         // Remembers the item's own element name. The loop runs until the reader returns to a node
         // with this name, and the error message quotes it.
         sTagName = oReader.Name;
         // Steps off the item's start element so that the first loop pass examines its first child
         // rather than the item itself.
         GXSoapError = oReader.Read();
         // Counts the children handled in this call. Its negated value becomes the failure code,
         // so it must start at zero for each read.
         nOutParmCount = 0;
         // The loop continues while the current node's name differs from the item tag, or the node
         // is of type 1 even with the same name, and the last Read was positive. Trailing blanks
         // are trimmed from both names before the compare. Example: for an item X with children A
         // and B, passes run on A and on B, and the loop stops when the reader reaches the closing
         // X, which has X's name but is not type 1.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset on every pass, so each child must earn its own match. These are separate ifs
            // rather than else-ifs, but the local names differ, so at most one of them fires for a
            // child.
            readOk = (short)(0);
            // Every check accepts the child either in the "Tonal05" namespace or with no namespace
            // at all. A child with a known local name in any other namespace matches nothing and
            // ends the read as an error.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // String values are stored exactly as read, with no trimming. writexml later
               // right-trims them, so trailing blanks do not survive a round trip.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt = oReader.Value;
               // Inside the loop GXSoapError is always positive, because the loop condition
               // requires it and nothing in the pass changes it before Read at the bottom. A match
               // therefore always marks the child as read.
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // NumberUtil.Val turns the text into a number, which is narrowed to short here.
               // writexml emits this field with Str width 4 and no decimals.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveTpoPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to short. writexml writes CveTpoPol with width 2.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePerPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to short. writexml writes CvePerPol with width 2, like CveTpoPol.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml writes CvePrePol with width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text, like the other string fields.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EdoPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as text, not parsed, so any content is accepted for EdoPrePol.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveLibroPoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as text even though the name resembles the numeric keys nearby. writexml
               // only right-trims it.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RefLibroPrePoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml writes RefLibroPrePoliza with width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FVPresPreP") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // A value equal to 0000-00-00 after right-trimming maps to DateTime.MinValue, the
               // same sentinel that writexml turns back into 0000-00-00, so an empty date
               // round-trips unchanged.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep = DateTime.MinValue;
               }
               else
               {
                  // Any other value is read as YYYY-MM-DD by 1-based position: characters 1 to 4
                  // give the year, 6 to 7 the month and 9 to 10 the day. Each part goes through
                  // NumberUtil.Val before DateTimeUtil.YMDToD builds the date. Positions 5 and 8
                  // are never inspected, so the separator character is not checked.
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PolGenPreP") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml writes PolGenPreP with width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NuePrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml writes NuePrePol with width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DtoPresPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // The only field narrowed to long. writexml gives it Str width 10, wider than any
               // int field here.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesTpoPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FecPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Same sentinel rule as FVPresPreP: a right-trimmed 0000-00-00 becomes MinValue.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol = DateTime.MinValue;
               }
               else
               {
                  // Same positional YYYY-MM-DD slicing as FVPresPreP, so FecPrePol must use that
                  // exact layout.
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesLibroPoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RefPolAnteriorPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as text, so it is not validated as a number.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ReferenciaIngresoPrePoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ReferenciaEgresoPrePoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ElaPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text. ElaPrePol, SupPrePol, AutPrePol and FirPrePol4 are all handled
               // the same way.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SupPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AutPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirPrePol4") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NPrePolCon") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. It is the one int field that writexml formats with width 8; the
               // other int fields use 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NPrePolUsu") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as text even though its neighbour NPrePolCon is numeric.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "EstadoPrePoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "TPGenPrePo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to short. writexml uses width 2.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PerGenPreP") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to short. writexml uses width 2.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NUERefApPr") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml uses width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ToAbPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Decimal fields take the Val result with no cast, so fractional digits are kept in
               // memory. writexml emits them with two decimals, however, so finer digits do not
               // appear in the output.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ToCaPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Decimal with no cast, handled like ToAbPrePol.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UsoTpoPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SalPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Decimal with no cast. writexml writes SalPrePol with width 15 and two decimals.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "ElaTpoPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text. ElaTpoPol, AutTpoPol, SupTpoPol and FirTpoPol4 follow the same
               // pattern.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "AutTpoPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SupTpoPol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FirTpoPol4") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tit1FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // The four Tit…FirPPo children and the four Pue…FirPPo children that follow are
               // stored as raw text, each in its own field.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tit2FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tit3FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tit4FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Pue1FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Pue2FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Pue3FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Pue4FirPPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NueSPOPreP") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml uses width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SPOriPrePo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml uses width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PrePolSist") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FAPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Same sentinel rule as the other dates: a right-trimmed 0000-00-00 becomes
               // MinValue.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol = DateTime.MinValue;
               }
               else
               {
                  // Same positional YYYY-MM-DD slicing as the other three dates.
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UAPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UVPresPreP") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as text, not parsed as a number or date.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "FAplPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Same sentinel rule as the other dates.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol = DateTime.MinValue;
               }
               else
               {
                  // Same positional YYYY-MM-DD slicing.
                  gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "UAplPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RefApPrePo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml uses width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "IndicadorErrorPrePoliza") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PerModPrePol") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PrePolizaFondoFinanciamientoId") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Kept as text, so this value is not parsed as a number.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NueSGPrePo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml uses width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SolGtoPreP") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Narrowed to int. writexml uses width 6.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tit1FirTPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // Tit1FirTPo and Tit2FirTPo are separate fields from the Tit…FirPPo group and are
               // stored as raw text.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Tit2FirTPo") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "PrePolizaEstatusCuentaOrden") == 0 ) && (( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )) )
            {
               // The last name check. A child that has matched nothing by this point leaves readOk
               // at 0.
               gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = (short)(1);
               }
            }
            // Advances the reader before the bookkeeping, so the next loop test looks at wherever
            // this Read lands, whether that is another child or the item's closing tag.
            GXSoapError = oReader.Read();
            // Counted after the Read, so the first child gives 1 and the count equals the number
            // of children examined so far.
            nOutParmCount = (short)(nOutParmCount + 1);
            // An unrecognized child stops the read. The item tag is appended to
            // context.sSOAPErrMsg and the status becomes minus the children counted. Example: if
            // the third child's name is unknown, nOutParmCount is 3 and readxml returns -3. Fields
            // filled from the first two children keep their new values, because nothing is rolled
            // back.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns the negative code from an unrecognized child, or otherwise the value the last
         // Read produced, which also ended the loop if it was not positive.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element with a child for every field, in a fixed order. No element
      /// is skipped for an empty string, a zero or an empty date. readxml matches children by name,
      /// so it does not depend on this order.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name, even one of only spaces, falls back to the type's qualified name.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "WWTPrePolizasSDT.WWTPrePolizasSDTItem";
         }
         // Three namespace cases apply. With an empty namespace or Tonal05, the element is written
         // unprefixed. With any other namespace, a prefix is built from the element name. The
         // check below then decides whether to declare Tonal05 as the default namespace.
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // The prefix is the element name plus "ns". Example: for sName "Item" and namespace
            // "urn:x", the element becomes Itemns:Item and the next line declares xmlns:Itemns as
            // "urn:x".
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // Tonal05 is declared as the default namespace when the caller passed none or a different
         // one, so the unprefixed children below fall into Tonal05. When the caller already asked
         // for Tonal05, no declaration is written here.
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0) || (StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are right-trimmed before writing. Numeric fields below go through Str
         // with a fixed width and decimals and then Trim, so only the digits appear in the
         // element.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt));
         // Example: a CveEjeMT of 7 is formatted by Str in a width of 4, and Trim reduces it to
         // "7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol), 2, 0)));
         // CvePrePol and the other int fields except NPrePolCon use width 6 and no decimals.
         oWriter.WriteElement("CvePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol), 6, 0)));
         oWriter.WriteElement("DesPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol));
         oWriter.WriteElement("EdoPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol));
         oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza));
         oWriter.WriteElement("RefLibroPrePoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza), 6, 0)));
         // MinValue is written as the literal 0000-00-00, which readxml maps back to MinValue. Any
         // other value, even one at year 1 with a time of day, is written as a real date.
         if ( (DateTime.MinValue==gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep) )
         {
            oWriter.WriteElement("FVPresPreP", "0000-00-00");
         }
         else
         {
            // Cleared first because sDateCnv is an instance field reused by all four date
            // conversions.
            sDateCnv = "";
            // The year is formatted in width 10 and trimmed. DateTime years run from 1 to 9999, so
            // the trimmed text always has one to four digits and the padding length below is never
            // negative.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep)), 10, 0));
            // Left-pads with as many zeros as the year lacks. Example: year 987 has length 3, so
            // Substring("0000",1,1) gives "0" and the result is "0987". A four-digit year takes
            // zero characters.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep)), 10, 0));
            // The month is padded to two digits. Example: 3 becomes "03", while 12 stays "12"
            // because a length-0 Substring adds nothing.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep)), 10, 0));
            // The day is padded the same way as the month, so the string always has the fixed
            // 10-character layout.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The result is YYYY-MM-DD, matching the 1-based positions readxml slices: 1 to 4, 6
            // to 7 and 9 to 10. Changing this layout would break reading the value back.
            oWriter.WriteElement("FVPresPreP", sDateCnv);
         }
         // PolGenPreP uses width 6.
         oWriter.WriteElement("PolGenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep), 6, 0)));
         oWriter.WriteElement("NuePrePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol), 6, 0)));
         // The long field is written with width 10.
         oWriter.WriteElement("DtoPresPPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo), 10, 0)));
         oWriter.WriteElement("DesTpoPol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol));
         // Same sentinel-or-padded scheme as FVPresPreP, applied to FecPrePol.
         if ( (DateTime.MinValue==gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol) )
         {
            oWriter.WriteElement("FecPrePol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            // Year, month and day are padded exactly as for FVPresPreP, reusing the same scratch
            // strings.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecPrePol", sDateCnv);
         }
         oWriter.WriteElement("DesLibroPoliza", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza));
         oWriter.WriteElement("RefPolAnteriorPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol));
         oWriter.WriteElement("ReferenciaIngresoPrePoliza", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza));
         oWriter.WriteElement("ReferenciaEgresoPrePoliza", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza));
         oWriter.WriteElement("ElaPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol));
         oWriter.WriteElement("SupPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol));
         oWriter.WriteElement("AutPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol));
         oWriter.WriteElement("FirPrePol4", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4));
         // NPrePolCon is the one int field written with width 8.
         oWriter.WriteElement("NPrePolCon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon), 8, 0)));
         oWriter.WriteElement("NPrePolUsu", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu));
         oWriter.WriteElement("EstadoPrePoliza", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza));
         // TPGenPrePo and PerGenPreP are shorts written with width 2.
         oWriter.WriteElement("TPGenPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo), 2, 0)));
         oWriter.WriteElement("PerGenPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep), 2, 0)));
         oWriter.WriteElement("NUERefApPr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr), 6, 0)));
         // Decimal fields are written with width 15 and two decimals. These are the only elements
         // here with a fractional part.
         oWriter.WriteElement("ToAbPrePol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol, 15, 2)));
         oWriter.WriteElement("ToCaPrePol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol, 15, 2)));
         oWriter.WriteElement("UsoTpoPol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol));
         // SalPrePol uses the same 15 and 2 decimals as the other two decimal fields.
         oWriter.WriteElement("SalPrePol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol, 15, 2)));
         oWriter.WriteElement("ElaTpoPol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol));
         oWriter.WriteElement("AutTpoPol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol));
         oWriter.WriteElement("SupTpoPol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol));
         oWriter.WriteElement("FirTpoPol4", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4));
         oWriter.WriteElement("Tit1FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo));
         oWriter.WriteElement("Tit2FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo));
         oWriter.WriteElement("Tit3FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo));
         oWriter.WriteElement("Tit4FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo));
         oWriter.WriteElement("Pue1FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo));
         oWriter.WriteElement("Pue2FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo));
         oWriter.WriteElement("Pue3FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo));
         oWriter.WriteElement("Pue4FirPPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo));
         oWriter.WriteElement("NueSPOPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep), 6, 0)));
         oWriter.WriteElement("SPOriPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo), 6, 0)));
         oWriter.WriteElement("PrePolSist", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist));
         // Same date scheme for FAPrePol.
         if ( (DateTime.MinValue==gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol) )
         {
            oWriter.WriteElement("FAPrePol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FAPrePol", sDateCnv);
         }
         oWriter.WriteElement("UAPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol));
         oWriter.WriteElement("UVPresPreP", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep));
         // Same date scheme for FAplPrePol, the fourth and last date field.
         if ( (DateTime.MinValue==gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol) )
         {
            oWriter.WriteElement("FAplPrePol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FAplPrePol", sDateCnv);
         }
         oWriter.WriteElement("UAplPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol));
         // RefApPrePo uses width 6.
         oWriter.WriteElement("RefApPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo), 6, 0)));
         oWriter.WriteElement("IndicadorErrorPrePoliza", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza));
         oWriter.WriteElement("PerModPrePol", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol));
         oWriter.WriteElement("PrePolizaFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid));
         // NueSGPrePo and SolGtoPreP both use width 6.
         oWriter.WriteElement("NueSGPrePo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo), 6, 0)));
         oWriter.WriteElement("SolGtoPreP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep), 6, 0)));
         oWriter.WriteElement("Tit1FirTPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo));
         oWriter.WriteElement("Tit2FirTPo", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo));
         oWriter.WriteElement("PrePolizaEstatusCuentaOrden", StringUtil.RTrim( gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden));
         // Closes the item element opened at the top, whether it was written plain or with a
         // prefix.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// A plain accessor with no trimming or validation. Trailing blanks set here are dropped only
      /// when writexml right-trims the value into CveFteMT.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// Resets to "", the same default initialize assigns, so writexml then emits an empty
      /// CveFteMT. No separate null marker is kept.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt = "";
         return  ;
      }

      /// <summary>
      /// Holds a short that writexml formats with Str width 4. The setter applies no range check.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0". A nulled value therefore cannot be told apart
      /// from a real zero in the XML.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt = 0;
         return  ;
      }

      /// <summary>
      /// A short written with Str width 2.
      /// </summary>
      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol = 0;
         return  ;
      }

      /// <summary>
      /// A short written with Str width 2, like Cvetpopol.
      /// </summary>
      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol = 0;
         return  ;
      }

      /// <summary>
      /// An int written with width 6 and read back through NumberUtil.Val cast to int.
      /// </summary>
      public int gxTpr_Cveprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol = value;
         }

      }

      /// <summary>
      /// Resets to 0. The XML then carries "0", not an absent element.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol = 0;
         return  ;
      }

      /// <summary>
      /// A plain text accessor. readxml stores DesPrePol unchanged, and writexml right-trims it.
      /// </summary>
      public string gxTpr_Desprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", so DesPrePol is still written, only empty.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for EdoPrePol.
      /// </summary>
      public string gxTpr_Edoprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol = "";
         return  ;
      }

      /// <summary>
      /// A text accessor for CveLibroPoliza. No parsing is applied on read or write.
      /// </summary>
      public string gxTpr_Cvelibropoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza = "";
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Reflibroprepoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza = 0;
         return  ;
      }

      /// <summary>
      /// A DateTime accessor. writexml uses only year, month and day, so any time of day set here
      /// is not written. Exactly MinValue is written as 0000-00-00.
      /// </summary>
      public DateTime gxTpr_Fvpresprep
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep = value;
         }

      }

      /// <summary>
      /// Resets to DateTime.MinValue, the sentinel writexml turns into 0000-00-00 and readxml turns
      /// back into MinValue.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Polgenprep
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep = 0;
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Nueprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol = 0;
         return  ;
      }

      /// <summary>
      /// The only long value. writexml gives it width 10.
      /// </summary>
      public long gxTpr_Dtopresppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo = value;
         }

      }

      /// <summary>
      /// Resets to 0, which is written as "0".
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo = 0;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for DesTpoPol.
      /// </summary>
      public string gxTpr_Destpopol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol = "";
         return  ;
      }

      /// <summary>
      /// A DateTime accessor. Only the date part reaches the XML, and exactly MinValue is written
      /// as 0000-00-00.
      /// </summary>
      public DateTime gxTpr_Fecprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol = value;
         }

      }

      /// <summary>
      /// Resets to the MinValue sentinel, so FecPrePol is written as 0000-00-00.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for DesLibroPoliza.
      /// </summary>
      public string gxTpr_Deslibropoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza = "";
         return  ;
      }

      /// <summary>
      /// Held as text, so numeric-looking content is not validated.
      /// </summary>
      public string gxTpr_Refpolanteriorprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor. writexml right-trims the value.
      /// </summary>
      public string gxTpr_Referenciaingresoprepoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor. writexml right-trims the value.
      /// </summary>
      public string gxTpr_Referenciaegresoprepoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for ElaPrePol.
      /// </summary>
      public string gxTpr_Elaprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for SupPrePol.
      /// </summary>
      public string gxTpr_Supprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for AutPrePol.
      /// </summary>
      public string gxTpr_Autprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for FirPrePol4.
      /// </summary>
      public string gxTpr_Firprepol4
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4 ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4 = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4 = "";
         return  ;
      }

      /// <summary>
      /// The one int value written with width 8 instead of 6.
      /// </summary>
      public int gxTpr_Nprepolcon
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon = 0;
         return  ;
      }

      /// <summary>
      /// Held as text, unlike the numeric NPrePolCon beside it.
      /// </summary>
      public string gxTpr_Nprepolusu
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for EstadoPrePoliza.
      /// </summary>
      public string gxTpr_Estadoprepoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza = "";
         return  ;
      }

      /// <summary>
      /// A short written with width 2.
      /// </summary>
      public short gxTpr_Tpgenprepo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo = 0;
         return  ;
      }

      /// <summary>
      /// A short written with width 2.
      /// </summary>
      public short gxTpr_Pergenprep
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep = 0;
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Nuerefappr
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr = 0;
         return  ;
      }

      /// <summary>
      /// A decimal accessor. Any precision is kept in memory, but writexml emits two decimal places
      /// in width 15.
      /// </summary>
      public decimal gxTpr_Toabprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol = value;
         }

      }

      /// <summary>
      /// Resets to 0, which is written as a zero with two decimals.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol = 0;
         return  ;
      }

      /// <summary>
      /// A decimal accessor with the same width 15 and two-decimal output as Toabprepol.
      /// </summary>
      public decimal gxTpr_Tocaprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol = 0;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for UsoTpoPol.
      /// </summary>
      public string gxTpr_Usotpopol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol = "";
         return  ;
      }

      /// <summary>
      /// A decimal accessor written with width 15 and two decimals.
      /// </summary>
      public decimal gxTpr_Salprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol = 0;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for ElaTpoPol.
      /// </summary>
      public string gxTpr_Elatpopol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for AutTpoPol.
      /// </summary>
      public string gxTpr_Auttpopol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for SupTpoPol.
      /// </summary>
      public string gxTpr_Suptpopol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for FirTpoPol4.
      /// </summary>
      public string gxTpr_Firtpopol4
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4 ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4 = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4 = "";
         return  ;
      }

      /// <summary>
      /// The first of four Tit…firppo text values, each mapped to its own numbered element.
      /// </summary>
      public string gxTpr_Tit1firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor mapped to Tit2FirPPo.
      /// </summary>
      public string gxTpr_Tit2firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor mapped to Tit3FirPPo.
      /// </summary>
      public string gxTpr_Tit3firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor mapped to Tit4FirPPo.
      /// </summary>
      public string gxTpr_Tit4firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo = "";
         return  ;
      }

      /// <summary>
      /// The first of four Pue…firppo text values, each mapped to its own numbered element.
      /// </summary>
      public string gxTpr_Pue1firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor mapped to Pue2FirPPo.
      /// </summary>
      public string gxTpr_Pue2firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor mapped to Pue3FirPPo.
      /// </summary>
      public string gxTpr_Pue3firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor mapped to Pue4FirPPo.
      /// </summary>
      public string gxTpr_Pue4firppo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo = "";
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Nuespoprep
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep = 0;
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Sporiprepo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo = 0;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for PrePolSist.
      /// </summary>
      public string gxTpr_Prepolsist
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist = "";
         return  ;
      }

      /// <summary>
      /// A DateTime accessor. writexml keeps only the date part and writes exactly MinValue as
      /// 0000-00-00.
      /// </summary>
      public DateTime gxTpr_Faprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol = value;
         }

      }

      /// <summary>
      /// Resets to the MinValue sentinel for FAPrePol.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for UAPrePol.
      /// </summary>
      public string gxTpr_Uaprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol = "";
         return  ;
      }

      /// <summary>
      /// Held as text, not as a date.
      /// </summary>
      public string gxTpr_Uvpresprep
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep = "";
         return  ;
      }

      /// <summary>
      /// A DateTime accessor following the same sentinel and date-only rules as the other three
      /// dates.
      /// </summary>
      public DateTime gxTpr_Faplprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol = value;
         }

      }

      /// <summary>
      /// Resets to the MinValue sentinel for FAplPrePol.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// A plain text accessor for UAplPrePol.
      /// </summary>
      public string gxTpr_Uaplprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol = "";
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Refapprepo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo = 0;
         return  ;
      }

      /// <summary>
      /// Held as text. No particular values are enforced here.
      /// </summary>
      public string gxTpr_Indicadorerrorprepoliza
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza = "";
         return  ;
      }

      /// <summary>
      /// A plain text accessor for PerModPrePol.
      /// </summary>
      public string gxTpr_Permodprepol
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol = "";
         return  ;
      }

      /// <summary>
      /// Held as text, so it is not parsed as a number on read or write.
      /// </summary>
      public string gxTpr_Prepolizafondofinanciamientoid
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid = "";
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Nuesgprepo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo = 0;
         return  ;
      }

      /// <summary>
      /// An int written with width 6.
      /// </summary>
      public int gxTpr_Solgtoprep
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep = value;
         }

      }

      /// <summary>
      /// Resets to 0, the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep = 0;
         return  ;
      }

      /// <summary>
      /// A text accessor for Tit1FirTPo, separate from the Tit…firppo group.
      /// </summary>
      public string gxTpr_Tit1firtpo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor for Tit2FirTPo.
      /// </summary>
      public string gxTpr_Tit2firtpo
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo = "";
         return  ;
      }

      /// <summary>
      /// A text accessor for the last element writexml emits.
      /// </summary>
      public string gxTpr_Prepolizaestatuscuentaorden
      {
         get {
            return gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden ;
         }

         set {
            gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden = value;
         }

      }

      /// <summary>
      /// Resets to "", the initialize default.
      /// </summary>
      public void gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden_SetNull( )
      {
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden = "";
         return  ;
      }

      /// <summary>
      /// Sets every data field to its empty value: "" for text, 0 for numbers and MinValue for
      /// dates. These are the same values the _SetNull methods use. It also clears the reader and
      /// writer scratch strings and counters. Both constructors call it.
      /// </summary>
      public void initialize( )
      {
         // Strings start as "" rather than null, so writexml's RTrim calls receive text on a fresh
         // instance.
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza = 0;
         // Dates start at MinValue, so an untouched instance writes 0000-00-00 for each of the
         // four date elements.
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep = DateTime.MinValue;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol = DateTime.MinValue;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4 = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4 = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol = DateTime.MinValue;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol = DateTime.MinValue;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep = 0;
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo = "";
         gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden = "";
         // Reader bookkeeping is cleared here too, although readxml assigns sTagName,
         // nOutParmCount and readOk itself before reading them.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         // The date scratch strings are reset again inside writexml before each use, so this value
         // matters only until the first write.
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Short values, narrowed from NumberUtil.Val on read. CveEjeMT is written with width 4, and
      /// the other shorts with width 2.
      /// </summary>
      private short gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveejemt ;
      private short gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvetpopol ;
      private short gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveperpol ;
      private short gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tpgenprepo ;
      private short gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pergenprep ;
      /// <summary>
      /// Per-call child counter for readxml. Its negation is the failure code.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the current child matched a known name, and 0 otherwise. It is checked once per
      /// loop pass in readxml.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Int values. All are written with width 6 except Nprepolcon, which uses width 8.
      /// </summary>
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveprepol ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Reflibroprepoliza ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Polgenprep ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nueprepol ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolcon ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuerefappr ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuespoprep ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Sporiprepo ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refapprepo ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nuesgprepo ;
      private int gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Solgtoprep ;
      /// <summary>
      /// The single long value, written with width 10.
      /// </summary>
      private long gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Dtopresppo ;
      /// <summary>
      /// Decimal values, assigned from NumberUtil.Val without a cast and written with two decimals.
      /// </summary>
      private decimal gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Toabprepol ;
      private decimal gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tocaprepol ;
      private decimal gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Salprepol ;
      /// <summary>
      /// Text values, stored raw on read and right-trimmed on write.
      /// </summary>
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cveftemt ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Desprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Edoprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Cvelibropoliza ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Destpopol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Deslibropoliza ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Refpolanteriorprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaingresoprepoliza ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Referenciaegresoprepoliza ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elaprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Supprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Autprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firprepol4 ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Nprepolusu ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Estadoprepoliza ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Usotpopol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Elatpopol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Auttpopol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Suptpopol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Firtpopol4 ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit3firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit4firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue1firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue2firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue3firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Pue4firppo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolsist ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uvpresprep ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Uaplprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Indicadorerrorprepoliza ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Permodprepol ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizafondofinanciamientoid ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit1firtpo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Tit2firtpo ;
      private string gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Prepolizaestatuscuentaorden ;
      /// <summary>
      /// Name of the element readxml started on, used both as the loop's stop tag and in the error
      /// message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Scratch strings that writexml reuses for every date. Their contents have no meaning
      /// between calls.
      /// </summary>
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Date values, where MinValue stands for an empty date and maps to 0000-00-00 in XML.
      /// </summary>
      private DateTime gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fvpresprep ;
      private DateTime gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Fecprepol ;
      private DateTime gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faprepol ;
      private DateTime gxTv_SdtWWTPrePolizasSDT_WWTPrePolizasSDTItem_Faplprepol ;
      /// <summary>
      /// Set only by the context constructor. readxml appends its error text to this context's
      /// sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Assembly reported by GetCallingAssembly during construction.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Assigned false in the context constructor and left at its default of false otherwise.
      /// </summary>
      private bool IsMain ;
   }

}
