using System;
using System.Collections.Generic;
using BelsaLix.Core.Model.Data;

namespace BelsaLix.Core.Helpers
{
    /// <summary>
    /// Search words that match an entry's progress instead of its text.
    /// </summary>
    public static class FlagHelper
    {
        public static IEnumerable<KeyValuePair<string, Func<ProgressBaseModel, bool>>> ProgressMatches { get; } = new[]
        {
            new KeyValuePair<string, Func<ProgressBaseModel, bool>>("open", model => !model.IsDone),
            new KeyValuePair<string, Func<ProgressBaseModel, bool>>("done", model => model.IsDone)
        };
    }
}
