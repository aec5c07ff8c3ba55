/*
 * Moves the player from the horizontal and vertical axes and opens with a short hop: 0.2 s up,
 * then 0.2 s down. It also tracks an aim angle from either the mouse or two extra input axes,
 * whichever changed most recently. Update gathers input and turns the angle into degrees and
 * Absnum for other scripts. FixedUpdate flips the sprite toward the aim and steps the position.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

/// <summary>
/// 玩家
/// </summary>
public class PlayerMove : MonoBehaviour
{
    /// <summary>
    /// The speed
    /// </summary>
    public float speed;
    /// <summary>
    /// The speedBuff
    /// </summary>
    public float speedBuff;

    /// <summary>
    /// The rb
    /// </summary>
    public Rigidbody2D rb;

    /// <summary>
    /// The ani
    /// </summary>
    public Animator ani;

    /// <summary>
    /// The move
    /// </summary>
    Vector2 move;

    /// <summary>
    /// The facing
    /// </summary>
    Vector2 facing;

    /// <summary>
    /// 角度(-8~8)
    /// </summary>
    public float degrees;
    /// <summary>
    /// The Absnum
    /// </summary>
    public float Absnum;

    /// <summary>
    /// The angle
    /// </summary>
    float angle;
    private Vector3 mousePosMemory;
    private Vector2 facingMemory;
    string input;
    /// <summary>
    /// 開場跳躍中
    /// </summary>
    bool jumping;
    private void Start()
    {
        StartCoroutine(Jump());
        speedBuff = 1;
    }

    IEnumerator Jump()
    {
        // While jumping is true, Update leaves move.y alone so the hop is not overwritten by
        // input.
        jumping = true;
        move.y = 1;
        yield return new WaitForSeconds(0.2f);
        move.y = -1;
        yield return new WaitForSeconds(0.2f);
        move.y = 0;
        jumping = false;
    }

    private void Update()
    {
        move.x = Input.GetAxisRaw("Horizontal");
        // The opening hop sets the vertical move itself until it ends.
        if (!jumping) move.y = Input.GetAxisRaw("Vertical");
        facing.x = Input.GetAxisRaw("k;");
        facing.y = Input.GetAxisRaw("ol");

        // animation
        ani.SetFloat("speed", move.sqrMagnitude);

        var angleInput = Input.mousePosition;
        var angleFrom = Camera.main.WorldToScreenPoint(transform.position);
        Vector3 diffAngle = angleInput - angleFrom;
        // The aim source switches to whatever changed this frame. If both the mouse and the keys
        // change, the key check runs second and wins.
        if (angleInput != mousePosMemory)
        {
            input = "mouse";
            mousePosMemory = angleInput;
        }
        if (facing != facingMemory)
        {
            input = "key";
            facingMemory = facing;
        }
        switch(input)
        {
            case "mouse":
                angle = Mathf.Atan2(diffAngle.y, diffAngle.x) * Mathf.Rad2Deg;
                break;
            case "key":
                // With no key held, the last angle is kept instead of snapping to zero.
                if (facing.x != 0 || facing.y != 0)
                {
                    // The key angle is negated, so a positive value on the second axis gives a
                    // negative angle.
                    angle = -Mathf.Atan2(facing.y, facing.x) * Mathf.Rad2Deg;
                }
                break;
        }
        // Splits the angle into 22.5° steps, so 90° gives 4 and ±180° gives ±8.
        degrees = angle / 22.5f;
        Absnum = System.Math.Abs(degrees);
    }

    private void FixedUpdate()
    {
        float absAngle = System.Math.Abs(angle);
        // 角色朝向
        if (90 > absAngle) GetComponent<SpriteRenderer>().flipX = false;
        // At exactly 90° neither test matches and the previous flip is kept.
        if (absAngle > 90) GetComponent<SpriteRenderer>().flipX = true;

        // 嘗試解決丟掉物理系統造成的非UI碰撞問題的方法
        Vector2 currentPosition = transform.position;
        Vector2 targetPosition = currentPosition + move;
        // The step is capped at speed × 0.01 × speedBuff per physics tick. For example, speed 5
        // moves at most 0.05 units, so diagonal input is no faster than straight input.
        transform.position = Vector2.MoveTowards(currentPosition, targetPosition, speed * 0.01f * speedBuff);
    }
}
