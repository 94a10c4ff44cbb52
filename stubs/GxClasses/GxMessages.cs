// Stand-in for the runtime's message resources: the texts of the GXM_* messages that the code shows.
using System.Collections.Generic;

namespace GeneXus.Resources
{
   public static class GxMessages
   {
      static readonly Dictionary<string, string> texts = new Dictionary<string, string>
      {
         { "GXM_unexp", "Error inesperado." },
         { "GXM_noupdate", "El registro ya existe." },
         { "GXM_noinsert", "No se pudo agregar el registro." },
         { "GXM_recdeleted", "El registro fue eliminado por otro usuario." },
         { "GXM_getbeforeupd", "Recupere el registro antes de modificarlo." },
         { "GXM_getbeforedlt", "Recupere el registro antes de eliminarlo." },
         { "GXM_sucadded", "Datos agregados." },
         { "GXM_sucupdated", "Datos actualizados." },
         { "GXM_sucdeleted", "Datos eliminados." },
         { "GXM_norectobrow", "No hay más registros." },
         { "GXM_mustconfirm", "Confirme los datos." },
         { "GXM_confdelete", "Confirme la eliminación." },
         { "GXM_keynfound", "No existe un registro con esa clave." },
         { "GXM_badnum", "Número no válido." },
         { "GXM_faildate", "Fecha no válida: {0}" },
         { "GXM_lock", "El registro está bloqueado por otro usuario ({0})." },
         { "GXM_waschg", "El registro fue modificado por otro usuario ({0})." },
         { "GXM_del", "No se puede eliminar: el registro tiene {0} asociados." },
         { "GXM_captcha", "El texto no coincide." },
         { "GXM_nofilter", "No hay registros que cumplan con el filtro." },
      };

      public static string Get(string id, params object[] args)
      {
         string text = texts.TryGetValue(id, out string message) ? message : id;
         return args != null && args.Length > 0 ? string.Format(text, args) : text;
      }
   }
}
