setsid make start >/dev/null 2>&1 &
curl -s --retry 60 --retry-delay 1 --retry-connrefused localhost:8080/Default.aspx | grep -q '<ul id="menu">'
r=$?
curl -s -H Content-Type:application/json -d {} localhost:8080/Default.aspx/CheckUser | grep -q '{"d":""}'
r=$((r+$?))
kill -- -$!
echo "$((2-r)) passed, $r failed"
exit $r
