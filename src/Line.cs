/*
 * Positions each group member along a sideways line through the first transform's local space,
 * spacing them evenly and pushing them forward by a look-ahead distance.
 */
using BehaviorDesigner.Runtime.Tasks;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Formations.Tasks
{
    [TaskCategory("Formations")]
    [TaskDescription("Arrange the group in a straight horizontal line.")]
    [TaskIcon("Assets/Behavior Designer Formations/Editor/Icons/{SkinColor}LineIcon.png")]
    [BehaviorDesigner.Runtime.Tasks.HelpURL("http://www.formations-docs.example/assets/BehaviorDesigner/Formations/documentation.php?id=4")]
    public class Line : GroupFormation
    {
        [BehaviorDesigner.Runtime.Tasks.Tooltip("Should the formation be to the right of the leader?")]
        public SharedBool right;
        [BehaviorDesigner.Runtime.Tasks.Tooltip("The separation between agents")]
        public SharedFloat separation = 2;

        protected override Vector3 TargetPosition(int index, float zLookAhead)
        {
            // The offset is computed in the leader's local space and converted to world space, so
            // the line turns with the leader; for example, separation 2, index 3 and right false
            // give local x -6.
            return transforms[0].TransformPoint((separation.Value * index) * (right.Value ? 1 : -1), 0, zLookAhead);
        }

        public override void OnReset()
        {
            base.OnReset();

            // Restores the defaults so the line extends to the leader's left.
            separation = 2;
            right = false;
        }
    }
}
