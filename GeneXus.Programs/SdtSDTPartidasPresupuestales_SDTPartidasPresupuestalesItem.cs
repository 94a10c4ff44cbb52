/*
 * Holds two strings, CvePartPre and DesPartPre, and converts them to and from XML in the default
 * namespace "Jalravan". readxml consumes the nodes after the element the reader is positioned on
 * until it returns to that element's name. writexml produces the same two children, wrapped in an
 * element named by the caller or by a default. initialize, run by both constructors, empties the
 * fields first. The constructor that takes a context is the one that lets readxml append its error
 * text to context.sSOAPErrMsg.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem : GeneXus.Utils.GxUserType
   {
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Counts the nodes readxml has advanced over; its negation is the error result.
      /// </summary>
      short nOutParmCount;
      /// <summary>
      /// Per-node flag: 0 until the current node is stored in a field, checked after the reader
      /// advances.
      /// </summary>
      short readOk;
      string gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre;
       string gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre ;
      /// <summary>
      /// Holds the starting element's name so the loop can recognize its closing node.
      /// </summary>
      string sTagName;
      string GXt_char2 ;
      
      
      
      public SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      
      public SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      
      /// <summary>
      /// Result is positive when the loop ends at the wrapping element and negative at the first
      /// unrecognized node; for example, a single unknown first node gives -1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short U_I_aux = default(short) ;
         sTagName = oReader.Name;
         U_I_aux = oReader.Read();
         nOutParmCount = 0;
         // A node with the starting name still continues the loop when its node type is 1; the
         // loop also ends once Read returns 0 or less.
         while ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0||(oReader.NodeType==1))&&(U_I_aux>0) )
         {
            readOk = 0;
            if ( String.CompareOrdinal( oReader.LocalName.TrimEnd(' '), "CvePartPre".TrimEnd(' ')) == 0 )
            {
               // A field is taken when its namespace is either "Jalravan" or empty; any other
               // namespace skips the value and so counts as a read error below.
               if ( !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) && !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
               {
               }
               else
               {
                  {
                     gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre = oReader.Value;
                     // U_I_aux is positive here by the loop condition, so a matching name and
                     // namespace always marks the node as read.
                     if ( U_I_aux > 0 )
                     {
                        readOk = 1;
                     }
                  }
               }
            }
            // Checked independently of the first field; a node matches at most one of the two
            // names, so neither overrides the other in the same pass.
            if ( String.CompareOrdinal( oReader.LocalName.TrimEnd(' '), "DesPartPre".TrimEnd(' ')) == 0 )
            {
               if ( !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) && !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
               {
               }
               else
               {
                  {
                     gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre = oReader.Value;
                     if ( U_I_aux > 0 )
                     {
                        readOk = 1;
                     }
                  }
               }
            }
            // Advancing happens before the check, so on error the reader has already moved past
            // the failing node.
            U_I_aux = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               // The negative value both ends the loop and reports how many nodes were passed;
               // failure on the fourth node returns -4.
               U_I_aux = (short)(nOutParmCount*-1);
            }
         }
         return U_I_aux ;
      }
      
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A name that is empty after trimming trailing spaces falls back to the default element
         // name.
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sName).TrimEnd(' ')) == 0 )
         {
            sName = "SDTPartidasPresupuestales.SDTPartidasPresupuestalesItem" ;
         }
         // A namespace other than empty or "Jalravan" gets a prefix built from the element name,
         // e.g. name "Item" gives "Itemns:Item" with "xmlns:Itemns" bound to it.
         if ( !( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) && !( String.CompareOrdinal( sNameSpace.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName );
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName );
         }
         // This is true unless the namespace is "Jalravan", so the default "Jalravan" namespace is
         // also declared on the prefixed form.
         if ( !( !( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal( sNameSpace.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Children always use these names, with trailing spaces trimmed from the values; they
         // carry no prefix, so they take the default namespace in effect at that point.
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre));
         oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre));
         oWriter.WriteEndElement();
      }
      
      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre ;
         }
         
         set {
            gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre = value;
         }
         
      }

      /// <summary>
      /// Empties the value rather than storing null, matching initialize.
      /// </summary>
      public void gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre_SetNull( )
      {
         gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre = "" ;
         return  ;
      }
      
      public string gxTpr_Despartpre
      {
         get {
            return gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre ;
         }
         
         set {
            gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre = value;
         }
         
      }

      public void gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre_SetNull( )
      {
         gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre = "" ;
         return  ;
      }
      
      /// <summary>
      /// Resets each field that readxml and writexml use; both constructors call it after recording
      /// the calling assembly.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Cvepartpre = "";
         gxTv_SdtSDTPartidasPresupuestales_SDTPartidasPresupuestalesItem_Despartpre = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }
   }
}
