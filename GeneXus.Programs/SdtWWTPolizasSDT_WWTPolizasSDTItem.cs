/*
 * Holds one record of text, short, int, long, decimal and date fields as a GxUserType, and moves
 * that record to and from XML. Values come in through the gxTpr_ property setters or through
 * readxml, which walks the child elements of one item and parses each one by its local name.
 * writexml sends the values out again as child elements, with numbers at fixed widths and dates at
 * the fixed positions that readxml parses back. DateTime.MinValue stands for an empty date on both
 * sides and travels as a zero sentinel. Both constructors run initialize before the instance is
 * used. The fields sTagName, sDateCnv, sNumToPad, nOutParmCount and readOk are per-instance
 * working state that every read or write call reuses.
 */
using System;
using GeneXus.Utils;
using GeneXus.Search;
namespace GeneXus.Programs {
   /// <summary>
   /// Marks the type for .NET runtime serialization, which works on the fields themselves. It plays
   /// no part in the XML text that writexml produces and readxml consumes.
   /// </summary>
   [Serializable()]
   public class SdtWWTPolizasSDT_WWTPolizasSDTItem : GxUserType
   {
      /// <summary>
      /// Short fields. readxml parses each one as a decimal and casts it to short. writexml prints
      /// them at width 4 (CveEjeMT, PolizasCuentaPorPagarOrigen), width 2 (CveTpoPol, CvePerPol,
      /// TPPrePolOr, PerPrePolO) or width 1 (Pue3FirPol), then trims the padding.
      /// </summary>
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt ;
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol ;
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol ;
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor ;
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo ;
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen ;
      private short gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol ;
      /// <summary>
      /// Counts the nodes readxml has stepped past in the current call. It is zeroed at the start
      /// of each call, and its negative becomes the return value on failure, so a failure on the
      /// fourth node returns -4.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 by whichever readxml branch recognises the current node. It is tested once per
      /// node after the reader advances, so it only has meaning inside one loop pass.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Int fields. The read cast from decimal drops fractions and throws OverflowException
      /// outside the int range. On write, CvePol, PrePolOri, NueReApPol, RefApPol, NuePol,
      /// NueSPOriPo, SPOriPol, NUECompAnt, CompAntOri and RefLibroPoliza use width 6, NSMovPol and
      /// NumRegPol use width 5, and NPolCons uses width 8.
      /// </summary>
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza ;
      private int gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons ;
      /// <summary>
      /// The only long field. It goes through the same decimal parse as the ints before the cast to
      /// long, so a fraction is dropped: "15.7" is stored as 15.
      /// </summary>
      private long gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol ;
      /// <summary>
      /// Decimal fields, read at full precision and written with two decimals at width 15. A stored
      /// 0.125 therefore does not come back unchanged from a write followed by a read; it comes
      /// back as whatever two-decimal text Str produced.
      /// </summary>
      private decimal gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol ;
      private decimal gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol ;
      private decimal gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz ;
      /// <summary>
      /// String fields. readxml stores the reader's Value exactly as given, with no trimming.
      /// writexml passes each one through RTrim, so " abc  " is written as " abc": leading spaces
      /// survive, trailing ones do not.
      /// </summary>
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4 ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza ;
      private string gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol ;
      /// <summary>
      /// Name of the element readxml was on when it was called. The loop stops on the first
      /// non-start node with this name, and the failure text quotes it. It keeps its value after
      /// the call returns.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Working text that writexml builds each non-empty date in. It is reset to "" before every
      /// date, so text from one date never runs into the next.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Holds one unpadded date or time part, such as "7" for July, before writexml adds the
      /// leading zeros it lacks.
      /// </summary>
      private string sNumToPad ;
      /// <summary>
      /// Tieiaplpol, Tiefaplpol and Fechahoraacumuladopoliza travel as "yyyy-mm-ddThh:mm:ss".
      /// Fecpol, Fecapol, Fecaplpol and Feccfispol travel as "yyyy-mm-dd" only, so any time of day
      /// stored in them is not written. In all seven, DateTime.MinValue means no date.
      /// </summary>
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol ;
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol ;
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza ;
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol ;
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol ;
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol ;
      private DateTime gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol ;
      /// <summary>
      /// Filled by both constructors from Assembly.GetCallingAssembly, which gives the assembly
      /// whose code made the constructor call.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Null after the parameterless constructor. When readxml meets a node it does not recognise,
      /// it appends to this context's sSOAPErrMsg, so text from several failed reads that share one
      /// context builds up there.
      /// </summary>
      private GeneXus.Application.IGxContext context;

      /// <summary>
      /// This constructor leaves context unset, so readxml's error path cannot report through it.
      /// </summary>
      public SdtWWTPolizasSDT_WWTPolizasSDTItem( ) : base()
      {
         // Taken before initialize runs. initialize does not assign this field, so a later call to
         // initialize leaves it as set here.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         // Gives every data field its empty value: "" for text, 0 for numbers and
         // DateTime.MinValue for dates.
         initialize();
      }

      /// <summary>
      /// Use this constructor when the item will be read from XML, because readxml writes its
      /// errors to context.sSOAPErrMsg.
      /// </summary>
      public SdtWWTPolizasSDT_WWTPolizasSDTItem(GeneXus.Application.IGxContext context) : base()
      {
         // Stored before initialize runs. initialize does not clear it, so the context stays
         // attached for the life of the instance.
         this.context = context;	
         // A bool field already starts as false, so this leaves IsMain in the same state the
         // parameterless constructor leaves it in.
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
      // Same initialization as the parameterless constructor. The only differences are the stored
      // context and the IsMain assignment.
      initialize();
      }

      private bool IsMain ;
      /// <summary>
      /// Reads one item from the element the reader is on. Child elements are matched by local
      /// name, so their order does not matter. Each must be in the "Tonal05" namespace or in no
      /// namespace. On success the return value is the last positive Read() result. If a child is
      /// not recognised, it returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                       string sName )
      {
         // Holds the latest Read result, or the negative node count after a failure. It is what
         // the method returns.
         short RetVal ;
         // This 1 is replaced by the first Read result before any test uses it.
         RetVal = 1 ;
         // Taken before Read moves the reader, because after that Name belongs to the first child.
         // For an item opened by <Item>, sTagName becomes "Item", and the loop runs until the
         // reader sits on a non-start node named "Item".
         sTagName = oReader.Name;
         // Steps into the item's content. If this Read reports end of input (0 or less), the loop
         // body never runs, no field changes, and that value is returned.
         RetVal = oReader.Read() ;
         // Reset here as well as in initialize, so the count starts from zero on every call, even
         // on an instance that has read before.
         nOutParmCount = 0 ;
         // Loop until the reader is back on this item's own closing tag. A start element (NodeType
         // 1) with the same name keeps the loop going, so a nested element of that name does not
         // end it early. Reaching the end of input (RetVal 0 or less) also stops it.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RetVal > 0 ) )
         {
            // Reset for every node. If no branch below claims the current node, the error path
            // after the chain runs.
            readOk = 0;
            // An empty NamespaceURI is also accepted, so unqualified payloads read the same as
            // "Tonal05" ones. The same rule applies to every branch below.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The text is stored unchanged, spaces included. Trimming happens only in writexml,
               // and only on the right.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt = oReader.Value;
               // This is always true here, because the loop only runs while RetVal > 0. The same
               // holds for every readOk guard below.
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val yields a decimal. The explicit cast to short throws
               // OverflowException when the value is outside -32768..32767; it does not wrap.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same parse and cast as CveEjeMT. writexml sends this field back at width 2.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePerPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same short parse. Width 2 on write, like CveTpoPol.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The cast from decimal to int throws OverflowException for out-of-range text. Any
               // fractional part is truncated toward zero, so "12.9" becomes 12.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RefPolAnteriorPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Each match overwrites its field. If a child name appears twice inside one item,
               // the later occurrence wins and no error is raised.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // No length limit is applied to text children here. Whatever text the reader
               // returns is stored as it is.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // "0000-00-00" is the wire form of an empty date. It maps back to
               // DateTime.MinValue, which is the value writexml turns into this same text, so an
               // empty date survives a round trip.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol = DateTime.MinValue;
               }
               else
               {
                  // Fixed 1-based positions are used, so the text must be "yyyy-mm-dd". For
                  // "2023-07-05", the substring at 1 length 4 gives 2023, at 6 length 2 gives 07,
                  // and at 9 length 2 gives 05. Other layouts give the wrong parts.
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TotCarPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Amounts keep their full decimal precision when read. On write they are formatted
               // with two decimals.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol = NumberUtil.Val( oReader.Value, true);
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TotAboPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same full-precision decimal read as TotCarPol.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol = NumberUtil.Val( oReader.Value, true);
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SalPoliz") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored as read. It is not computed from or checked against TotCarPol and
               // TotAboPol here.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz = NumberUtil.Val( oReader.Value, true);
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecAPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same rule as FecPol. Only trailing spaces are trimmed before the sentinel test,
               // so "0000-00-00  " counts as empty but " 0000-00-00" does not.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol = DateTime.MinValue;
               }
               else
               {
                  // Given "2023-07-05T14:30:09", the fixed positions 1-4, 6-7 and 9-10 still yield
                  // 5 July 2023. The time after position 10 is ignored for this date-only field.
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuAplicaPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecAplPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The date-time sentinel "0000-00-00T00:00:00" does not equal the date sentinel
               // after RTrim. It therefore reaches the parsing branch with year, month and day all
               // 0, and the result is whatever YMDToD makes of those zeros.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol = DateTime.MinValue;
               }
               else
               {
                  // Uses the same fixed positions as FecPol, so "2023-7-5" does not read as month
                  // 7 and day 5. Position 6 length 2 gives "7-", and position 9 lies past the end
                  // of the text.
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuAplPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NSMovPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read as int. writexml sends it back at width 5, not the width 6 used by most int
               // fields.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TieIAplPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Date-time fields use the longer sentinel "0000-00-00T00:00:00". The plain date
               // sentinel will not match here.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00T00:00:00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol = DateTime.MinValue;
               }
               else
               {
                  // This expects "yyyy-mm-ddThh:mm:ss". For "2023-07-05T14:30:09" the hour is read
                  // at position 12, the minute at 15 and the second at 18. Any fraction or zone
                  // suffix after position 19 is ignored.
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol = DateTimeUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TieFAplPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same date-time rule as TieIAplPol: the long sentinel maps to MinValue, and
               // anything else is parsed at fixed positions.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00T00:00:00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol = DateTime.MinValue;
               }
               else
               {
                  // For "2024-12-31T23:59:59" the six parts are 2024, 12, 31, 23, 59 and 59. Each
                  // is cast to short before YMDHMSToT builds the value.
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol = DateTimeUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TPPrePolOr") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Short field. writexml sends it back at width 2.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PerPrePolO") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Short field. Written at width 2, like TPPrePolOr.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PrePolOri") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NueReApPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RefApPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NuePol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NueSPOriPo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SPOriPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NUECompAnt") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CompAntOri") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Int field. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PolizasCuentaPorPagarOrigen") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read as short and written at width 4, the same width as CveEjeMT.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ElaTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // ElaTpoPol, AutTpoPol and SupTpoPol are plain text copies, handled like CveFteMT.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AutTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SupTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ElaPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // ElaPol, AutPol, SupPol and FirPol4 are also stored as plain text, with no
               // parsing.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "AutPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SupPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FirPol4") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4 = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit1FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Tit1FirPol through Tit4FirPol are copied as text, with no parsing.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit2FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit3FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Tit4FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue1FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue2FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue3FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // This field is numeric even though the sibling Pue*FirPol fields are strings. Its
               // text is parsed as a number, not copied.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Pue4FirPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PolSist") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuCanPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsuCFisPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FecCFisPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same date-only rule as FecPol: "0000-00-00" maps to MinValue, and anything else
               // is parsed at positions 1, 6 and 9.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConCFisPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NumRegPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read as int. Written back at width 5, like NSMovPol.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EdoAcumuladoPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "FechaHoraAcumuladoPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Same date-time rule as TieIAplPol, with the long sentinel and the six fixed
               // positions.
               if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Value), "0000-00-00T00:00:00") == 0 )
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza = DateTime.MinValue;
               }
               else
               {
                  gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza = DateTimeUtil.YMDHMSToT( (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 12, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 15, 2), ".")), (short)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 18, 2), ".")));
               }
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveLibroPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DesLibroPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "RefLibroPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read as int. Written back at width 6.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaIngresoPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ReferenciaEgresoPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NPolUsu") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NPolCons") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read as int. Written back at width 8, the widest width used for any int field in
               // this class.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "DtoPresPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Read into a long. The writer formats it with width 10.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol = (long)(NumberUtil.Val( oReader.Value, true));
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "PolizasFondoFinanciamientoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored as text. No numeric parse happens, even though the element name ends in
               // "Id".
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "EstadoPoliza") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "UsoTpoPol") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Last branch of the chain. A node reaches the readOk test unclaimed when its local
               // name matches none of the names above, or when its namespace is neither "Tonal05"
               // nor empty.
               gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol = oReader.Value;
               if ( RetVal > 0 )
               {
                  readOk = 1;
               }
            }
            // Advance before checking readOk. On failure the error count then includes the node
            // that failed.
            RetVal = oReader.Read() ;
            // Counts the nodes visited. The error path uses this count as the magnitude of the
            // failure code.
            nOutParmCount = (short)(nOutParmCount+1) ;
            // The node was not recognised, which includes any text or whitespace node the reader
            // stops on. The tag name is added to the shared SOAP error text. RetVal becomes a
            // negative count (for example -3 on the third node), which also ends the loop.
            if ( readOk == 0 )
            {
               // context is dereferenced here. The instance needs a context for reads that can
               // fail, so it must be built with the context constructor.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+ sTagName + StringUtil.NewLine( ) ;
               // Fields set by earlier nodes in this call keep their new values, and no later
               // child is read. A failure on the third node therefore leaves what the first two
               // nodes set, with every other field unchanged.
               RetVal = (short)(nOutParmCount*-1) ;
            }
         }
         // A positive value means the loop stopped on this item's own end node and left the reader
         // on it, not past it. On failure the value is minus the node count. Otherwise, 0 or less
         // means Read reported end of input before the end node.
         return RetVal ;
      }

      /// <summary>
      /// Writes every field as a child element, in a fixed order. readxml does not depend on that
      /// order. Empty dates are written as zero sentinels rather than left out, so every element is
      /// always present.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                       string sName ,
                       string sNameSpace )
      {
         // A blank name falls back to the SDT's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWTPolizasSDT.WWTPolizasSDTItem";
         }
         // A foreign namespace gets a prefix built from the element name. For example, sName
         // "Item" with namespace "urn:x" writes <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:"+sName);
            // Declares the prefix on the start element just written, so the prefix covers the
            // element name itself.
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            // With no namespace, or with "Tonal05", the element is written under its bare name.
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is added in every case except when the caller already
         // passes "Tonal05". That includes the prefixed case, so the children stay in "Tonal05".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are right-trimmed only. An empty string still produces the element, with no
         // text inside it.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt));
         // Str pads to the given width and Trim strips the padding. The widths here are 4, 2 and 6
         // digits, so the value 7 is written as "7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt), 4, 0)));
         // Width 2 for CveTpoPol.
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol), 2, 0)));
         // Width 2 for CvePerPol.
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol), 2, 0)));
         // Width 6 for CvePol, as for most int fields.
         oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol), 6, 0)));
         oWriter.WriteElement("RefPolAnteriorPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza));
         oWriter.WriteElement("DesTpoPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol));
         // MinValue stands for "no date" and is written as the sentinel that readxml maps back to
         // MinValue.
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol )
         {
            // Fixed text rather than a formatted date. It matches the sentinel test in readxml's
            // FecPol branch.
            oWriter.WriteElement("FecPol", "0000-00-00");
         }
         else
         {
            // Start from empty so that text built for an earlier date field is not carried into
            // this one.
            sDateCnv = "";
            // Str at width 10 followed by Trim yields just the year's digits, for example "2023".
            // With four digits, 4 minus Len is 0 and no zeros are added.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol)), 10, 0));
            // Left-pads to four digits. For year 987, Len is 3, so one "0" is taken and the result
            // is "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol)), 10, 0));
            // Left-pads month and day to two digits, so 7 becomes "07".
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            // The day gets the same two-digit padding as the month, so 5 becomes "05". For 5 July
            // 2023 the finished text is "2023-07-05".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // Only year, month and day are written, so any time of day stored in Fecpol is dropped
            // at this point.
            oWriter.WriteElement("FecPol", sDateCnv);
         }
         oWriter.WriteElement("DesPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol));
         // Two decimals at width 15. For example, 1234.5 is written as "1234.50".
         oWriter.WriteElement("TotCarPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol, 15, 2)));
         // Same two-decimal, width-15 format as TotCarPol.
         oWriter.WriteElement("TotAboPol", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol, 15, 2)));
         // Same two-decimal, width-15 format as TotCarPol.
         oWriter.WriteElement("SalPoliz", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz, 15, 2)));
         oWriter.WriteElement("EdoPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol));
         // The test compares the whole DateTime. A value on 0001-01-01 with any time other than
         // midnight is not treated as empty: it is written as "0001-01-01", which readxml then
         // parses through YMDToD instead of mapping back to MinValue.
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol )
         {
            oWriter.WriteElement("FecAPol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecAPol", sDateCnv);
         }
         oWriter.WriteElement("UsuAplicaPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza));
         // Same empty-date rule and date layout as FecPol.
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol )
         {
            oWriter.WriteElement("FecAplPol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecAplPol", sDateCnv);
         }
         oWriter.WriteElement("UsuAplPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol));
         // Width 5 for NSMovPol, narrower than the width 6 most int fields use.
         oWriter.WriteElement("NSMovPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol), 5, 0)));
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol )
         {
            // The long sentinel for date-time fields. It is the text readxml's TieIAplPol branch
            // compares against.
            oWriter.WriteElement("TieIAplPol", "0000-00-00T00:00:00");
         }
         else
         {
            sDateCnv = "";
            // Year, month and day are built exactly as for the date-only fields before the time
            // part is added.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            // The date-time layout matches the positions readxml parses: 'T' at 11, and ':' at 14
            // and 17.
            sDateCnv = sDateCnv + "T";
            // The hour is padded to two digits, so 9 becomes "09". 14:30:09 on 5 July 2023 gives
            // "2023-07-05T14:30:09".
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            // Only whole seconds are written. A value with a fractional second reads back without
            // the fraction.
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("TieIAplPol", sDateCnv);
         }
         // Same date-time rule and layout as TieIAplPol.
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol )
         {
            oWriter.WriteElement("TieFAplPol", "0000-00-00T00:00:00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("TieFAplPol", sDateCnv);
         }
         // Width 2 for TPPrePolOr.
         oWriter.WriteElement("TPPrePolOr", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor), 2, 0)));
         // Width 2 for PerPrePolO.
         oWriter.WriteElement("PerPrePolO", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo), 2, 0)));
         // PrePolOri through CompAntOri are all written at width 6.
         oWriter.WriteElement("PrePolOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori), 6, 0)));
         oWriter.WriteElement("NueReApPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol), 6, 0)));
         oWriter.WriteElement("RefApPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol), 6, 0)));
         oWriter.WriteElement("NuePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol), 6, 0)));
         oWriter.WriteElement("NueSPOriPo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo), 6, 0)));
         oWriter.WriteElement("SPOriPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol), 6, 0)));
         oWriter.WriteElement("NUECompAnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant), 6, 0)));
         oWriter.WriteElement("CompAntOri", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori), 6, 0)));
         // Width 4, the same width used for CveEjeMT.
         oWriter.WriteElement("PolizasCuentaPorPagarOrigen", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen), 4, 0)));
         // The text fields from here through Pue2FirPol are right-trimmed, like CveFteMT.
         oWriter.WriteElement("ElaTpoPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol));
         oWriter.WriteElement("AutTpoPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol));
         oWriter.WriteElement("SupTpoPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol));
         oWriter.WriteElement("ElaPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol));
         oWriter.WriteElement("AutPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol));
         oWriter.WriteElement("SupPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol));
         oWriter.WriteElement("FirPol4", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4));
         oWriter.WriteElement("Tit1FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol));
         oWriter.WriteElement("Tit2FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol));
         oWriter.WriteElement("Tit3FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol));
         oWriter.WriteElement("Tit4FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol));
         oWriter.WriteElement("Pue1FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol));
         oWriter.WriteElement("Pue2FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol));
         // Width 1, matching the single-digit range this numeric field is written with.
         oWriter.WriteElement("Pue3FirPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol), 1, 0)));
         oWriter.WriteElement("Pue4FirPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol));
         oWriter.WriteElement("PolSist", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist));
         oWriter.WriteElement("UsuCanPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol));
         oWriter.WriteElement("UsuCFisPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol));
         // Same empty-date rule and date layout as FecPol.
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol )
         {
            oWriter.WriteElement("FecCFisPol", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecCFisPol", sDateCnv);
         }
         oWriter.WriteElement("ConCFisPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol));
         // Width 5 for NumRegPol.
         oWriter.WriteElement("NumRegPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol), 5, 0)));
         oWriter.WriteElement("EdoAcumuladoPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza));
         // Same date-time rule and layout as TieIAplPol.
         if ( DateTime.MinValue==gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza )
         {
            oWriter.WriteElement("FechaHoraAcumuladoPoliza", "0000-00-00T00:00:00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaHoraAcumuladoPoliza", sDateCnv);
         }
         oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza));
         oWriter.WriteElement("DesLibroPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza));
         // Width 6 for RefLibroPoliza.
         oWriter.WriteElement("RefLibroPoliza", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza), 6, 0)));
         oWriter.WriteElement("ReferenciaIngresoPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza));
         oWriter.WriteElement("ReferenciaEgresoPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza));
         oWriter.WriteElement("NPolUsu", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu));
         // Width 8 for NPolCons, the widest width used for any int field.
         oWriter.WriteElement("NPolCons", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons), 8, 0)));
         // Width 10 for the long field.
         oWriter.WriteElement("DtoPresPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol), 10, 0)));
         // Right-trimmed text with no number formatting, matching the plain text read in readxml.
         oWriter.WriteElement("PolizasFondoFinanciamientoId", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid));
         oWriter.WriteElement("EstadoPoliza", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza));
         oWriter.WriteElement("UsoTpoPol", StringUtil.RTrim( gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol));
         // Closes the element opened by WriteStartElement earlier in this method, so every child
         // written in between ends up inside it.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain get and set. The setter stores the value with no trimming or checks, and a null
      /// assigned here is kept as null; only initialize and SetNull put "" in its place.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// The SetNull methods do not store null. They reset the field to the same empty value that
      /// initialize uses: "" for strings, 0 for numbers and DateTime.MinValue for dates. writexml
      /// therefore writes an empty string, 0, or the date sentinel.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt = "" ;
         return  ;
      }

      /// <summary>
      /// Any short value is accepted here, negatives included. writexml later formats it at width
      /// 4.
      /// </summary>
      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// After this reset writexml writes "0", the same text a stored zero produces, so the XML
      /// does not show the difference between the two.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt = 0 ;
         return  ;
      }

      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol = 0 ;
         return  ;
      }

      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol = 0 ;
         return  ;
      }

      /// <summary>
      /// Accepts any int. writexml formats it at width 6.
      /// </summary>
      public int gxTpr_Cvepol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol = 0 ;
         return  ;
      }

      public string gxTpr_Refpolanteriorpoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza = value;
         }

      }

      /// <summary>
      /// Leaves an empty string, which writexml sends as an element with no text.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza = "" ;
         return  ;
      }

      public string gxTpr_Destpopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol = "" ;
         return  ;
      }

      /// <summary>
      /// The setter keeps the full DateTime, time included, but writexml sends only the date part
      /// of this field.
      /// </summary>
      public DateTime gxTpr_Fecpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol = value;
         }

      }

      /// <summary>
      /// Resetting to MinValue makes writexml emit "0000-00-00" for this date.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Despol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol = "" ;
         return  ;
      }

      /// <summary>
      /// A value set with more than two decimals keeps every digit in memory. Only writexml's
      /// output is cut to two decimals.
      /// </summary>
      public decimal gxTpr_Totcarpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol = value;
         }

      }

      /// <summary>
      /// Zero here is written as a zero amount with two decimals.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol = 0 ;
         return  ;
      }

      public decimal gxTpr_Totabopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol = 0 ;
         return  ;
      }

      public decimal gxTpr_Salpoliz
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz = 0 ;
         return  ;
      }

      public string gxTpr_Edopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol = "" ;
         return  ;
      }

      /// <summary>
      /// Date-only field, like Fecpol. A time of day set here is not written.
      /// </summary>
      public DateTime gxTpr_Fecapol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol = value;
         }

      }

      /// <summary>
      /// After this reset writexml emits "0000-00-00" for FecAPol.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Usuaplicapoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza = "" ;
         return  ;
      }

      /// <summary>
      /// Date-only field, like Fecpol. A time of day set here is not written.
      /// </summary>
      public DateTime gxTpr_Fecaplpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol = value;
         }

      }

      /// <summary>
      /// After this reset writexml emits "0000-00-00" for FecAplPol.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Usuaplpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol = "" ;
         return  ;
      }

      /// <summary>
      /// Accepts any int. writexml formats it at width 5.
      /// </summary>
      public int gxTpr_Nsmovpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol = 0 ;
         return  ;
      }

      /// <summary>
      /// Date-time field. The setter keeps the full value, and writexml sends it only down to whole
      /// seconds.
      /// </summary>
      public DateTime gxTpr_Tieiaplpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol = value;
         }

      }

      /// <summary>
      /// After this reset writexml emits "0000-00-00T00:00:00", and readxml maps that text back to
      /// MinValue.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Date-time field, written down to whole seconds, like Tieiaplpol.
      /// </summary>
      public DateTime gxTpr_Tiefaplpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol = value;
         }

      }

      /// <summary>
      /// After this reset writexml emits the date-time sentinel for TieFAplPol.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol = DateTime.MinValue;
         return  ;
      }

      /// <summary>
      /// Any short value is accepted. writexml formats it at width 2.
      /// </summary>
      public short gxTpr_Tpprepolor
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor = 0 ;
         return  ;
      }

      public short gxTpr_Perprepolo
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo = 0 ;
         return  ;
      }

      /// <summary>
      /// Any int is accepted. writexml formats it at width 6, as for the other int fields up to
      /// Compantori.
      /// </summary>
      public int gxTpr_Prepolori
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori = 0 ;
         return  ;
      }

      public int gxTpr_Nuereappol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol = 0 ;
         return  ;
      }

      public int gxTpr_Refappol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol = 0 ;
         return  ;
      }

      public int gxTpr_Nuepol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol = 0 ;
         return  ;
      }

      public int gxTpr_Nuesporipo
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo = 0 ;
         return  ;
      }

      public int gxTpr_Sporipol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol = 0 ;
         return  ;
      }

      public int gxTpr_Nuecompant
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant = 0 ;
         return  ;
      }

      public int gxTpr_Compantori
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori = 0 ;
         return  ;
      }

      /// <summary>
      /// Any short value is accepted. writexml formats it at width 4.
      /// </summary>
      public short gxTpr_Polizascuentaporpagarorigen
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen = 0 ;
         return  ;
      }

      public string gxTpr_Elatpopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol = "" ;
         return  ;
      }

      public string gxTpr_Auttpopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol = "" ;
         return  ;
      }

      public string gxTpr_Suptpopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol = "" ;
         return  ;
      }

      public string gxTpr_Elapol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol = "" ;
         return  ;
      }

      public string gxTpr_Autpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol = "" ;
         return  ;
      }

      public string gxTpr_Suppol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol = "" ;
         return  ;
      }

      public string gxTpr_Firpol4
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4 ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4 = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4 = "" ;
         return  ;
      }

      public string gxTpr_Tit1firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol = "" ;
         return  ;
      }

      public string gxTpr_Tit2firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol = "" ;
         return  ;
      }

      public string gxTpr_Tit3firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol = "" ;
         return  ;
      }

      public string gxTpr_Tit4firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol = "" ;
         return  ;
      }

      public string gxTpr_Pue1firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol = "" ;
         return  ;
      }

      public string gxTpr_Pue2firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol = "" ;
         return  ;
      }

      /// <summary>
      /// The only numeric member among the Pue fields. writexml formats it at width 1, so 7 is
      /// written as "7".
      /// </summary>
      public short gxTpr_Pue3firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol = value;
         }

      }

      /// <summary>
      /// Resets to 0, not "", because this Pue field is numeric. writexml then writes "0".
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol = 0 ;
         return  ;
      }

      public string gxTpr_Pue4firpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol = "" ;
         return  ;
      }

      public string gxTpr_Polsist
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist = "" ;
         return  ;
      }

      public string gxTpr_Usucanpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol = "" ;
         return  ;
      }

      public string gxTpr_Usucfispol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol = "" ;
         return  ;
      }

      /// <summary>
      /// Date-only field. A time of day set here is not written.
      /// </summary>
      public DateTime gxTpr_Feccfispol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol = value;
         }

      }

      /// <summary>
      /// After this reset writexml emits "0000-00-00" for FecCFisPol.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Concfispol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol = "" ;
         return  ;
      }

      /// <summary>
      /// Any int is accepted. writexml formats it at width 5.
      /// </summary>
      public int gxTpr_Numregpol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol = 0 ;
         return  ;
      }

      public string gxTpr_Edoacumuladopoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza = "" ;
         return  ;
      }

      /// <summary>
      /// Date-time field, written down to whole seconds.
      /// </summary>
      public DateTime gxTpr_Fechahoraacumuladopoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza = value;
         }

      }

      /// <summary>
      /// After this reset writexml emits the date-time sentinel for FechaHoraAcumuladoPoliza.
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Cvelibropoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza = "" ;
         return  ;
      }

      public string gxTpr_Deslibropoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza = "" ;
         return  ;
      }

      /// <summary>
      /// Any int is accepted. writexml formats it at width 6.
      /// </summary>
      public int gxTpr_Reflibropoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza = 0 ;
         return  ;
      }

      public string gxTpr_Referenciaingresopoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza = "" ;
         return  ;
      }

      public string gxTpr_Referenciaegresopoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza = "" ;
         return  ;
      }

      public string gxTpr_Npolusu
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu = "" ;
         return  ;
      }

      /// <summary>
      /// Any int is accepted. writexml formats it at width 8.
      /// </summary>
      public int gxTpr_Npolcons
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons = 0 ;
         return  ;
      }

      /// <summary>
      /// A long, wider than the int fields. writexml formats it at width 10.
      /// </summary>
      public long gxTpr_Dtoprespol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol = value;
         }

      }

      /// <summary>
      /// Resets to 0, which writexml writes as "0".
      /// </summary>
      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol = 0 ;
         return  ;
      }

      /// <summary>
      /// Text field. Values pass through unchanged, and writexml right-trims them.
      /// </summary>
      public string gxTpr_Polizasfondofinanciamientoid
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid = "" ;
         return  ;
      }

      public string gxTpr_Estadopoliza
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza = "" ;
         return  ;
      }

      /// <summary>
      /// The last field in writexml's output order. Its property and reset follow the same pattern
      /// as the others.
      /// </summary>
      public string gxTpr_Usotpopol
      {
         get {
            return gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol ;
         }

         set {
            gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol = value;
         }

      }

      public void gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol_SetNull( )
      {
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol = "" ;
         return  ;
      }

      /// <summary>
      /// Gives every field its empty value, which matches what the SetNull methods set. Strings
      /// start as "" rather than null, so writexml's RTrim calls always get a string. Dates start
      /// as MinValue, which is written as the sentinel.
      /// </summary>
      public void initialize( )
      {
         // Calling initialize again on a used instance clears every data field. context, IsMain
         // and constructorCallingAssembly are not assigned here, so they keep their values.
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveftemt = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveejemt = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvetpopol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cveperpol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvepol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refpolanteriorpoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Destpopol = "";
         // MinValue is the value writexml tests for, so a fresh item writes "0000-00-00" for this
         // date until it is set.
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecpol = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Despol = "";
         // Decimal fields start at 0, which writexml writes as a zero with two decimals.
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totcarpol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Totabopol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Salpoliz = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edopol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecapol = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplicapoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fecaplpol = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usuaplpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nsmovpol = 0 ;
         // Date-time fields also start at MinValue and are written as "0000-00-00T00:00:00" until
         // set.
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tieiaplpol = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tiefaplpol = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tpprepolor = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Perprepolo = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Prepolori = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuereappol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Refappol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuepol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuesporipo = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Sporipol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Nuecompant = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Compantori = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizascuentaporpagarorigen = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elatpopol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Auttpopol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suptpopol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Elapol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Autpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Suppol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Firpol4 = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit1firpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit2firpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit3firpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Tit4firpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue1firpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue2firpol = "";
         // Starts at 0 because this Pue field is numeric. The neighbouring Pue fields start as "".
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue3firpol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Pue4firpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polsist = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucanpol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usucfispol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Feccfispol = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Concfispol = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Numregpol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Edoacumuladopoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Fechahoraacumuladopoliza = DateTime.MinValue;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Cvelibropoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Deslibropoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Reflibropoliza = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaingresopoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Referenciaegresopoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolusu = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Npolcons = 0 ;
         // The long field starts at 0, like the ints.
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Dtoprespol = 0 ;
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Polizasfondofinanciamientoid = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Estadopoliza = "";
         gxTv_SdtWWTPolizasSDT_WWTPolizasSDTItem_Usotpopol = "";
         // The read state is cleared too. readxml sets sTagName and nOutParmCount again at the
         // start of each call, so these values matter only before the first read.
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "";
         // The date buffers start empty. writexml also resets sDateCnv before each date it
         // formats.
         sDateCnv = "";
         sNumToPad = "";
      }

   }

}
