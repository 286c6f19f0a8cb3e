/*
 * Generic rule runner. Each Rule pairs a predicate with a Result value, and Validate lazily yields
 * the Result of every rule whose predicate returns false.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace DALRARA.Util.DataValidation
{
    internal abstract class ValidatorBase<T>
    {
        protected abstract IEnumerable<Rule> Rules { get; }

        public class Rule
        {
            public Func<T, bool> fun { get; set; }

            public bool Result { get; set; }
        }



        public IEnumerable<bool> Validate(T t)
        {
            return Rules.Where(r => !r.fun(t)).Select(r => r.Result);
        }
    }
}
