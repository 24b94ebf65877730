# One check a job: the animations the example prints.
dotnet build -v q || exit 1
failed=0
check () {
	expected=$1
	shift
	[ "$(dotnet run --no-build -- "$@" | tr '\n' ' ')" = "$expected" ] || { echo "FAIL: $*"; failed=$((failed + 1)); }
}
check "walk run walk " MoveJoystick:0.5 MoveJoystick:-1 MoveJoystick:0 Other:1 MoveJoystick:0.9
check "idle pistolShoot " MoveJoystick Other shoot MoveJoystick
check "walk " MoveJoystick:0.5 disable MoveJoystick:1 MoveJoystick
echo "$((3 - failed)) passed, $failed failed"
[ $failed = 0 ]
