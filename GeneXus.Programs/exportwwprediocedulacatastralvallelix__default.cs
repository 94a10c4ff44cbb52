using System.Text;
namespace GeneXus.Programs {
   /// <summary>The member of the export's data helper that its statement calls and its file does not hold.</summary>
   public partial class exportwwprediocedulacatastralvallelix__default
   {
      /// <summary>Adds a condition to the WHERE clause: " WHERE " before the first, " and " before the others.</summary>
      protected void AddWhere( StringBuilder whereClause ,
                               string condition )
      {
         whereClause.Append( whereClause.Length == 0 ? " WHERE " : " and ").Append( condition);
      }
   }
}
