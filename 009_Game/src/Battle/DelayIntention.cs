/*
 * Groups other role intentions, each paired with an integer, in one intention.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Game.Battle
{
    public class DelayIntention : IRoleIntention
    {
        public List<(IRoleIntention, int)> Intentions;

        public DelayIntention(List<(IRoleIntention, int)> intentions)
        {
            // The list reference is kept as passed, not copied.
            Intentions = intentions;
        }
    }
}
