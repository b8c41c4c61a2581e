/*
 * Holds an HTML page with Office namespaces and a UTF-8 meta tag. Callers replace the {#table}
 * marker with table markup to get a file Excel can open.
 */
namespace MyLib.Excel
{
    /// <summary>
    /// Excel 可以打开的 html 表格页，{#table} 处放表格
    /// </summary>
    public class HtmlExcel
    {
        public static string model = "<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:x=\"urn:schemas-microsoft-com:office:excel\" xmlns=\"http://www.w3.org/TR/REC-html40\">\n" +
            "<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"></head>\n" +
            "<body>\n{#table}\n</body>\n</html>";
    }
}
