/*
 * Holds one item made of two strings, read from and written to child elements
 * CveFondoFinanciamiento and DescFondoFinanciamiento in the "Tonal05" namespace. Both constructors
 * call initialize, so both fields start as empty strings. readxml walks the reader through the
 * item's children, fills the fields, and adds a message to the context's SOAP error text when it
 * meets an unknown child. writexml writes the same two children back. The properties and the
 * SetNull methods read, set or clear the fields between those calls.
 */
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem : GeneXus.Utils.GxUserType
   {
      private short nOutParmCount ;
   private short readOk ;
      private string gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento ;
      private string gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento ;
   private string sTagName;

      private string GXt_char1 ;
   private System.Reflection.Assembly constructorCallingAssembly;
   private GeneXus.Application.IGxContext context;
   private bool IsMain;

      public SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// readxml appends its error text to the context given here when it meets an unexpected
      /// child.
      /// </summary>
      public SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false ;
         constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last result of oReader.Read() when every child is known. On the first unknown
      /// child it returns minus the number of children read so far: an unknown second child gives
      /// nOutParmCount 2 and a return of -2. sName is not used; the closing tag is found by the
      /// reader's current name.
      /// </summary>
      public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string    sName )
      {
         short Z10001 = 1;
// The opening tag's name is captured before the first Read, so the loop can recognise the closing
// tag that has the same name.
sTagName = oReader.Name;
         Z10001 = oReader.Read();
         nOutParmCount = 0 ;
         // The loop ends at a node named like the opening tag whose node type is not 1, or when
         // Read returns zero or less, including the negative value set below.
         while ( ( ( string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( Z10001 > 0 ) )
         {
            readOk = 0 ;
            // A child matches by local name only in the "Tonal05" namespace or in no namespace.
            // Any other child falls through with readOk still 0.
            if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFondoFinanciamiento".TrimEnd()) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd()) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd()) == 0 ) ) )
            {
               gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento = oReader.Value;
               if ( Z10001 > 0 )
               {
                  readOk = 1 ;
               }
            }
            else if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DescFondoFinanciamiento".TrimEnd()) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd()) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd()) == 0 ) ) )
            {
               gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento = oReader.Value;
               if ( Z10001 > 0 )
               {
                  readOk = 1 ;
               }
            }
            // The read comes before the readOk check, so the counter includes the child that
            // failed.
            Z10001 = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
               // The negative value reports the failure to the caller and also stops the loop.
               Z10001 = (short)(nOutParmCount*-1) ;
            }
         }
         return Z10001 ;
      }

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string    sName ,
                                      string    sNameSpace )
      {
         // An empty or blank sName falls back to the type's default element name.
         if ( string.CompareOrdinal("".TrimEnd(), GeneXus.Utils.StringUtil.RTrim( sName).TrimEnd(' ')) == 0 )
         {
            sName = "SDTFondosFinCapturaSP.SDTFondosFinCapturaSPItem" ;
         }
         // A namespace other than empty or "Tonal05" gets a prefix built from sName. For example,
         // sName "Item" with "urn:x" gives start element "Itemns:Item" and xmlns:Itemns="urn:x".
         if ( ( string.CompareOrdinal("".TrimEnd(), GeneXus.Utils.StringUtil.RTrim( sNameSpace).TrimEnd(' ')) != 0 ) && ( string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd()) != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // "Tonal05" is declared as the default namespace unless sNameSpace already equals it. It
         // is therefore declared in the prefixed case too, and the unprefixed children below land
         // in it.
         if ( ( string.CompareOrdinal("".TrimEnd(), GeneXus.Utils.StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd()) != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // RTrim drops trailing spaces, so a value set with trailing blanks comes back shorter
         // after a round trip.
         oWriter.WriteElement("CveFondoFinanciamiento", GeneXus.Utils.StringUtil.RTrim( gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento));
         oWriter.WriteElement("DescFondoFinanciamiento", GeneXus.Utils.StringUtil.RTrim( gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cvefondofinanciamiento
      {
         get {
            return gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento = (string)(value);
         }

      }

      /// <summary>
      /// Clears the field to an empty string rather than null, the same state initialize gives.
      /// </summary>
      public void gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento = "" ;
         return  ;
      }

      public string gxTpr_Descfondofinanciamiento
      {
         get {
            return gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento ;
         }

         set {
            gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento = (string)(value);
         }

      }

      public void gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento_SetNull( )
      {
         gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento = "" ;
         return  ;
      }

      /// <summary>
      /// Both constructors run this, so every field starts as an empty string or zero rather than
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Cvefondofinanciamiento = "";
         gxTv_SdtSDTFondosFinCapturaSP_SDTFondosFinCapturaSPItem_Descfondofinanciamiento = "";
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

   }

}
