/*
 * Contract for an on-device image cache: it derives a cache name from a file name and resolution,
 * and tests, creates and deletes entries.
 */
using System.Threading.Tasks;

namespace PictureSender
{
    public interface IImageCache
    {
        Task<bool> Create(string fileName, string cachePath, int size,
                string authorization = "");
        void Delete(string cachePath);
        string CacheName(string fileName, int res);
        bool Exist(string fileName);
    }
}
