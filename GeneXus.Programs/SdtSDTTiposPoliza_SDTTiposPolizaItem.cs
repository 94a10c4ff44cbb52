/*
 * Holds one item made of a short numeric code and a description string, read from and written to
 * child elements CveTpoPol and DesTpoPol in the "Tonal05" namespace. Both constructors call
 * initialize, which sets the code to 0 and the description to an empty string. readxml parses the
 * children into the fields and records an error in the context on an unknown child. writexml
 * formats the code as text and writes both children back. The properties and the SetNull methods
 * work on the same fields.
 */
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTTiposPoliza_SDTTiposPolizaItem : GeneXus.Utils.GxUserType
   {
      private short gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol ;
      private short nOutParmCount ;
   private short readOk ;
      private string gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol ;
   private string sTagName;

      private string GXt_char1 ;
   private System.Reflection.Assembly constructorCallingAssembly;
   private GeneXus.Application.IGxContext context;
   private bool IsMain;

      public SdtSDTTiposPoliza_SDTTiposPolizaItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// readxml adds its "Error reading" messages to this context's sSOAPErrMsg.
      /// </summary>
      public SdtSDTTiposPoliza_SDTTiposPolizaItem(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false ;
         constructorCallingAssembly =System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last Read result on success. On the first unknown child it returns the negated
      /// count of children read, so an unknown first child gives -1. sName is not consulted.
      /// </summary>
      public  override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string    sName )
      {
         short Z10001 = 1;
sTagName = oReader.Name;
         Z10001 = oReader.Read();
         nOutParmCount = 0 ;
         // The loop continues until the reader is at a node named like the opening tag whose node
         // type is not 1, or until Read returns zero or less.
         while ( ( ( string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( Z10001 > 0 ) )
         {
            readOk = 0 ;
            if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveTpoPol".TrimEnd()) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd()) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd()) == 0 ) ) )
            {
               // The element text is parsed with NumberUtil.Val and cast to short. Only the
               // "Tonal05" namespace or no namespace is accepted.
               gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol = (short)(GeneXus.Utils.NumberUtil.Val( oReader.Value, true));
               if ( Z10001 > 0 )
               {
                  readOk = 1 ;
               }
            }
            else if ( ( string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesTpoPol".TrimEnd()) == 0 ) && ( ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd()) == 0 ) || ( string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd()) == 0 ) ) )
            {
               gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol = oReader.Value;
               if ( Z10001 > 0 )
               {
                  readOk = 1 ;
               }
            }
            // Reading before the check makes nOutParmCount count the failing child as well.
            Z10001 = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1) ;
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+GeneXus.Utils.StringUtil.NewLine( ) ;
               // A negative value marks the failure and ends the loop on its next test.
               Z10001 = (short)(nOutParmCount*-1) ;
            }
         }
         return Z10001 ;
      }

      public  override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string    sName ,
                                      string    sNameSpace )
      {
         // An empty or blank sName is replaced by the type's default element name.
         if ( string.CompareOrdinal("".TrimEnd(), GeneXus.Utils.StringUtil.RTrim( sName).TrimEnd(' ')) == 0 )
         {
            sName = "SDTTiposPoliza.SDTTiposPolizaItem" ;
         }
         // For a foreign namespace such as "urn:y" with sName "P", this writes "Pns:P" and
         // declares xmlns:Pns="urn:y".
         if ( ( string.CompareOrdinal("".TrimEnd(), GeneXus.Utils.StringUtil.RTrim( sNameSpace).TrimEnd(' ')) != 0 ) && ( string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd()) != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default xmlns "Tonal05" is added for an empty namespace or a foreign one. It is
         // left out only when sNameSpace already is "Tonal05".
         if ( ( string.CompareOrdinal("".TrimEnd(), GeneXus.Utils.StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) || ( string.CompareOrdinal(sNameSpace.TrimEnd(' '), "Tonal05".TrimEnd()) != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats the code with length 2 and no decimals, and Trim removes the padding: the
         // value 7 becomes " 7" and is written as "7".
         oWriter.WriteElement("CveTpoPol", GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol), 2, 0)));
         oWriter.WriteElement("DesTpoPol", GeneXus.Utils.StringUtil.RTrim( gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol));
         oWriter.WriteEndElement();
      }

      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol ;
         }

         set {
            gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol = (short)(value);
         }

      }

      /// <summary>
      /// Resets the code to 0, the value initialize uses, so a cleared code looks the same as a
      /// code of 0.
      /// </summary>
      public void gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol_SetNull( )
      {
         gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol = 0 ;
         return  ;
      }

      public string gxTpr_Destpopol
      {
         get {
            return gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol ;
         }

         set {
            gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol = (string)(value);
         }

      }

      public void gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol_SetNull( )
      {
         gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol = "" ;
         return  ;
      }

      /// <summary>
      /// Both constructors call this so that the fields and the parsing state start empty or zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Cvetpopol = 0 ;
         gxTv_SdtSDTTiposPoliza_SDTTiposPolizaItem_Destpopol = "";
         sTagName = "";
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char1 = "" ;
         return  ;
      }

   }

}
