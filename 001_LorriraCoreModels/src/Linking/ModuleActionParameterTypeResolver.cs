/*
 * Maps a module id and action id pair to the model type used for that link, through one shared
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Lorrira.Core.Models.Linking
{
    public class ModuleActionParameterTypeResolver
    {
        private readonly List<(int Module, int Value, Type ParameterType)> values = new List<(int Module, int Value, Type ParameterType)> {
            (1, 1, typeof(RequestMoneyLinkParameters))
        };

        public static ModuleActionParameterTypeResolver Instance { get; } = new ModuleActionParameterTypeResolver();

        /// <summary>
        /// Private, so Instance is the only object of this class.
        /// </summary>
        private ModuleActionParameterTypeResolver()
        { }

        public Type this[int idModule, int idAction]
        {
            get
            {
                // When no entry matches, FirstOrDefault yields a default tuple and the indexer
                // returns null. The only pair listed is module 1 with action 1, which maps to
                // RequestMoneyLinkParameters.
                return values.FirstOrDefault(v => v.Module == idModule && v.Value == idAction).ParameterType;
            }
        }
    }
}
