/*
 * Contract that requests a crop of the photo at a file path and returns the resulting bytes.
 */
using System;
using System.Threading.Tasks;

namespace Lorrira.Core.Models.Stable.Contracts
{
    public interface IImageCroppingService
    {
        Task<Byte[]> RequestPhotoCrop(string filePath);
    }
}
