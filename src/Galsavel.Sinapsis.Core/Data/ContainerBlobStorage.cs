/*
 * Blob storage container names as enum members; only one is defined.
 */
namespace Galsavel.Sinapsis.Core.Data
{
    public enum ContainersBlobStorage
    {
        exceluploads
    }
}
