/*
 * Loads a named scene when the Animator leaves the state that this behaviour is attached to.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ChangeSceneOnAnimationEnd : StateMachineBehaviour
{
    public string nextSceneName = "Dragon_girl";  // Inspectorで変更可

    // アニメーションの最後が終わったタイミングで呼ばれる
    override public void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        // This runs on every exit from the state, whatever transition caused it.
        SceneManager.LoadScene(nextSceneName);
    }
}
