/*
 * Holds one division request with its key, status and main parcel, and writes or reads it as a
 * single XML element so a selected list can be stored as text and rebuilt. writexml emits the four
 * children in a fixed order. readxml takes them in any order, skips children it does not know and
 * stops at the closing tag of the element it started on. Fields that no child fills keep the start
 * values from initialize: empty strings and zero numbers.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One division request selected in the work-with list of division requests
   /// (wwsolicituddivisionpredioscancun): its key (CveFteMT, SolicitudDivisionPrediosId), its status
   /// and the parcel it divides. The list of the selected requests is checked before authorizing,
   /// cancelling or printing, and travels in the web session as XML to the procedure that applies
   /// the requests (aplicarsolicituddivisionatributoscancun reads the same element names).
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem : GxUserType
   {
      public SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem( )
      {
         initialize();
      }

      public SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem( GeneXus.Application.IGxContext context )
      {
         // The context is only stored; the parameterless constructor leaves it null.
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The reader must stand on the item's opening element; its name is kept to find the
         // closing tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // NodeType 1 means a start element, which never ends the loop even when it has the saved
         // name. The loop also ends when Read returns zero or less, and that result is what
         // readxml gives back.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
            {
               gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Cveftemt = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosId") == 0 )
            {
               // Parsed with a dot as decimal separator; the int cast drops any fraction, so
               // "15.0" stores 15.
               gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosid = (int)(NumberUtil.Val( oReader.Value, "."));
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudDivisionPrediosStatus") == 0 )
            {
               // The status is kept as read, spaces included; writexml trims only its trailing
               // spaces.
               gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosstatus = oReader.Value;
            }
            else if ( StringUtil.StrCmp(oReader.LocalName, "PredioPrincipalDivisionId") == 0 )
            {
               // A repeated element overwrites the value read before it.
               gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Predioprincipaldivisionid = (long)(NumberUtil.Val( oReader.Value, "."));
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Blank or all-space names are replaced by the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudDivisionPrediosVelmeliaSDT.WWSolicitudDivisionPrediosVelmeliaSDTItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Cveftemt));
         // The id is put in a field 8 wide with no decimals and then trimmed, so 123 is written as
         // "123".
         oWriter.WriteElement("SolicitudDivisionPrediosId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosid), 8, 0)));
         // RTrim removes trailing spaces only, so leading spaces in the status are written as they
         // are.
         oWriter.WriteElement("SolicitudDivisionPrediosStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosstatus));
         // The parcel id uses a field 10 wide under the same trimming.
         oWriter.WriteElement("PredioPrincipalDivisionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Predioprincipaldivisionid), 10, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Cveftemt = value;
         }

      }

      public int gxTpr_Solicituddivisionprediosid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosid = value;
         }

      }

      /// <summary>
      /// The setter stores the value as given; no length or value check is made here.
      /// </summary>
      public string gxTpr_Solicituddivisionprediosstatus
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosstatus ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosstatus = value;
         }

      }

      public long gxTpr_Predioprincipaldivisionid
      {
         get {
            return gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Predioprincipaldivisionid ;
         }

         set {
            gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Predioprincipaldivisionid = value;
         }

      }

      /// <summary>
      /// Both strings start empty, so the getters give empty text instead of null on a new item;
      /// the numbers keep their zero default.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosstatus = "" ;
         sTagName = "" ;
      }

      private string sTagName ;
      private string gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Cveftemt ;
      private int gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosid ;
      private string gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Solicituddivisionprediosstatus ;
      private long gxTv_SdtWWSolicitudDivisionPrediosVelmeliaSDT_WWSolicitudDivisionPrediosVelmeliaSDTItem_Predioprincipaldivisionid ;
      private GeneXus.Application.IGxContext context ;
   }
}
