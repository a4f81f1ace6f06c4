/*
 * Groups enemies of one category and exposes the first member's category and mode plus a numeric
 * sort key. Every member reads the first enemy, so an empty group throws.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using BelsaLix.Core.Extensions;
using BelsaLix.Core.Resources;
using System.Text;

namespace BelsaLix.Core.Model.Data
{
    public class EnemyGroup : ObservableCollection<Enemy>, IGroupHeader
    {
        public string Category => this.First().Category;

        /// <summary>
        /// The "other" category gets UInt32.MaxValue, so it ranks at or after every other value.
        /// Otherwise four bytes from the start of the UTF-8 category are reversed and read as a
        /// UInt32. On a little-endian machine this makes the first byte most significant: "Bats"
        /// (42 61 74 73) gives 0x42617473, so ordering follows the first four bytes.
        /// </summary>
        public uint CategoryOrder => Category == AppResources.DB_ENEMIES_OTHER_CATEGORY ? UInt32.MaxValue : BitConverter.ToUInt32(Encoding.UTF8.GetBytes(Category).SubArray(0, 4, ArrayExtension.FillPosition.End).Reverse().ToArray(), 0);

        public string Mode => this.First().Mode;

        public string HeaderKey => Category;
    }
}
