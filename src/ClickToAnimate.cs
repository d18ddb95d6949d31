/*
 * Sets the Animator's PlayAnimation trigger on each frame the left mouse button goes down.
 */
using UnityEngine;

public class ClickToAnimate : MonoBehaviour
{
    public Animator animator;

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            animator.SetTrigger("PlayAnimation");
        }
    }
}
