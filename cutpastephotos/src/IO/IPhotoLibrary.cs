/*
 * Photo library contract: pick a photo as a stream, or save bytes under a folder and file name.
 */
using System.IO;
using System.Threading.Tasks;

namespace cutpastephotos.IO
{
    public interface IPhotoLibrary
    {
        Task<Stream> PickPhotoAsync();
        Task<bool> SavePhotoAsync(byte[] data, string folder, string filename);
    }
}
