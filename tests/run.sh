#!/usr/bin/env bash
# Builds and starts the site with serve.sh, drives it with curl as a browser would, then stops it.
cd "$(dirname "$0")/.."
site=http://127.0.0.1:8080
tmp=$(mktemp -d)
setsid ./serve.sh > "$tmp/serve.log" 2>&1 &
server=$!
trap 'kill -- -$server 2>/dev/null; rm -rf "$tmp"' EXIT
for i in $(seq 120); do
  curl -s -o /dev/null "$site/Login.aspx" && break
  kill -0 $server 2>/dev/null || { cat "$tmp/serve.log"; echo "0 passed, 1 failed"; exit 1; }
  sleep 1
done

passed=0 failed=0
check() { # check NAME CONDITION...
  local name=$1; shift
  if "$@"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $name"; fi
}
has() { grep -qiF -- "$2" "$tmp/$1"; }
hasnt() { ! has "$@"; }

# login NAME PASSWORD: gets the login page as sent from /Default.aspx, posts it back; the answer in $tmp/post
login() {
  rm -f "$tmp/jar"
  curl -s -c "$tmp/jar" -o "$tmp/page" "$site/Login.aspx?ReturnUrl=%2fDefault.aspx"
  field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" "$tmp/page"; }
  curl -s -D "$tmp/post" -o "$tmp/postbody" -b "$tmp/jar" -c "$tmp/jar" \
    --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" \
    --data-urlencode "tbUserName=$1" --data-urlencode "tbPassword=$2" -d Button1=Sign+in \
    "$site/Login.aspx?ReturnUrl=%2fDefault.aspx"
}

curl -s -D "$tmp/unsigned" -o /dev/null "$site/Default.aspx"
check "unsigned is sent to the login page" has unsigned "Location: /Login.aspx?ReturnUrl=%2fDefault.aspx"

login alice wonderland
check "sign-in sends back" has post "Location: /Default.aspx"
check "sign-in sets the auth cookie" has post "Set-Cookie: .MONOAUTH="
curl -s -D "$tmp/greet" -o "$tmp/greetbody" -b "$tmp/jar" "$site/Default.aspx"
check "greeting as utf-8" has greet "Content-Type: text/html; charset=utf-8"
check "greets the user" has greetbody "Привет, alice!"
curl -s -o "$tmp/users" -b "$tmp/jar" "$site/users.xml"
check "a signed-in user reads no other's password in users.xml" hasnt users "builder"

# each try is "name password", split into login's two arguments; "alice " has an empty password
for try in "alice nonsense" "nobody wonderland" "alice "; do
  login $try
  check "'$try' stays on the login page" has postbody 'id="tbUserName"'
  check "'$try' gets no auth cookie" hasnt post ".MONOAUTH="
done

login "o'brien" "x' or '1'='1"
check "a quote in the name gives no error" has post "HTTP/1.1 200"
check "a quote in the name gets no auth cookie" hasnt post ".MONOAUTH="

echo "$passed passed, $failed failed"
[ $failed -eq 0 ]
