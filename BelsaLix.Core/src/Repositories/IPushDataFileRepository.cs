/*
 * A contract of its own, outside the database one, to list, add, remove, modify and count push
 * data.
 */
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Repositories
{
    public interface IPushDataFileRepository
    {
        PushData[] GetAll();
        void AddData(PushData data);
        void RemoveData(PushData data);
        void ModifyData(PushData data);
        int Count();
    }
}
