/*
 * Round-trips text through a compression stream. NavigateDockingPane writes a string through a
 * StreamWriter into a compression-mode wrapper over an in-memory stream, then turns that buffer
 * into a string. RebuildPlugin reverses the path: it turns such a string back into bytes, wraps
 * them in a memory stream and reads them out through a StreamReader. Both directions take their
 * text encoding from DomainService.NavigateDockingPane, so the two must stay matched for a round
 * trip to give back the original text.
 */
using System.Windows.Forms;
using System.IO;
using System.IO.Compression;

namespace Geocalc_For_Belretix
{
    class DomainSerializer
    {

        /// <summary>
        /// Сжимает строку и возвращает результат в виде строки
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string NavigateDockingPane(string str)
        {
            MemoryStream g = DirectorySet.NavigateDockingPane();
            try
            {
                // The wrapper over g is built with a compression mode read from AssistantFactory.
                // RebuildPlugin looks up its mode with a different key, so each direction gets its
                // own mode.
                using (var l = OptionsConverter.NavigateDockingPane(g, (System.IO.Compression.CompressionMode)AssistantFactory.NavigateDockingPane(27424)))
                {
                    using (StreamWriter p = ResourceService.NavigateDockingPane(l, DomainService.NavigateDockingPane()))
                    {
                        QueueAttribute.NavigateDockingPane(p, str);
                    }
                }

                // g is read only after both using blocks end, because disposing the writer and the
                // wrapping stream pushes their buffered output into g. Reading it earlier could
                // give an incomplete result.
                return ConfigContext.NavigateDockingPane(AssistantToken.NavigateDockingPane(g));
            }
            // finally - Освобождаем память
            finally
            {
                // The result string is already built at this point, so releasing g here does not
                // affect the returned value.
                if (g != null)
                    PaneHelper.NavigateDockingPane(g);
            }
        }

        /// <summary>
        /// Распаковывает строку
        /// </summary>
        /// <param name="normalZ">Сжатая строка в BASE64</param>
        /// 
        public static string RebuildPlugin(string normalZ)
        {
            // Получение бинарных данных сжатой строки
            byte[] g = ProcessSet.NavigateDockingPane(normalZ);
            
            // l wraps the decoded bytes and is released in the finally block even if reading
            // throws.
            MemoryStream l = StubHelper.NavigateDockingPane(g);
            try
            {
                using (var p = OptionsConverter.NavigateDockingPane(l, (System.IO.Compression.CompressionMode)AssistantFactory.NavigateDockingPane(27428)))
                {
                    using (StreamReader reader = ComponentAttribute.NavigateDockingPane(p, DomainService.NavigateDockingPane()))
                    {
                        // The return happens inside the using blocks, so the reader and the
                        // wrapper are disposed before the finally block releases l.
                        return PageDictionary.NavigateDockingPane(reader);
                    }
                }
            }
            finally
            {
                if (l != null)
                    PaneHelper.NavigateDockingPane(l);
            }
        }
        /// <summary>
        /// Упаковывает строку
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static string ProcessPackage(string str)
        {
            // Converts str to raw bytes and passes them, together with the object from
            // ContextToken, to ViewConverter to get the resulting string.
            byte[] g = ToByteArray(str);

            return ViewConverter.NavigateDockingPane(ContextToken.NavigateDockingPane(), g);
        }
        /// <summary>
        /// Преобразует строку в байтовый массив
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        private static byte[] ToByteArray(string str)
        {
            // The buffer size is the count ContextContext gives for str (the same bound aaj uses
            // to index characters) multiplied by a looked-up factor. The copy below fills exactly
            // g.Length bytes, so the size and the copy must agree.
            byte[] g = new byte[ContextContext.NavigateDockingPane(str) * AssistantFactory.NavigateDockingPane(27432)];
            ClientList.NavigateDockingPane(ReferenceSerializer.NavigateDockingPane(str), AssistantFactory.NavigateDockingPane(27436), g, AssistantFactory.NavigateDockingPane(27440), g.Length);
            return g;
        }
    }
}
