/*
 * Holds no data; only its type sets it apart from other intentions.
 */
using MyBox;
using UnityEngine;

namespace Game.Battle
{
    public class DefenseIntention : IRoleIntention
    {
    }
}
