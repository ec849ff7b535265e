/*
 * Each update moves every transform straight to the position a subclass computes for its index,
 * always passing zero as the look-ahead.
 */
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Formations.Tasks
{
    public abstract class GroupFormation : Task
    {
        public Transform[] transforms;

        protected abstract Vector3 TargetPosition(int index, float zLookAhead);

        public override void OnUpdate()
        {
            for (int i = 0; i < transforms.Length; ++i)
                transforms[i].position = TargetPosition(i, 0);
        }
    }
}
