/*
 * Contract for stored files, all asynchronous: reads take a FileDescriptor, while Add and Delete
 * also take an AuditLog, and implementers must provide Dispose through IDisposable.
 */
using Galsavel.Sinapsis.Core.Audit;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


namespace Galsavel.Sinapsis.Core.FileManager
{
    public interface IFileManager : IDisposable
    {

        
        Task<IEnumerable<FileDescriptor>> GetFiles(FileDescriptor file);
        
        Task<byte[]> GetFile(FileDescriptor file);

        Task<byte[]> GetDocFile(FileDescriptor file);


        Task<string> Add(AuditLog auditLog, FileDescriptor file);

        Task Delete(AuditLog auditLog, FileDescriptor file);


    }
}
