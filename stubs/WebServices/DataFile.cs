// Part of the stand-in for the remote services: reads its plain data files (one record a line, fields
// split by ';', lines starting with '#' left out).
namespace WebServices
{
    static class DataFile
    {
        public static IEnumerable<string[]> Read(string name)
        {
            return File.ReadAllLines(Path.Combine(AppContext.BaseDirectory, name))
                .Where(line => line.Length > 0 && !line.StartsWith('#'))
                .Select(line => line.Split(';'));
        }
    }
}
