#!/bin/sh
# Starts the stand-in for epguides.com and the update server (epguides_stub.py) in the background
# and prints the environment to give the program: eval "$(stubs/start.sh DATA PORT VERSION RUNDIR)"
# RUNDIR becomes the program's HOME: its settings, and the stand-in's certificate in Mono's trust
# store (cert-sync --user), live there, so the machine's own store is untouched.
set -e
data=$(cd "${1:?data folder}" && pwd); port=${2:-8642}; version=${3:-1.0}
run=${4:-/tmp/epguides-run}
mkdir -p "$run"; run=$(cd "$run" && pwd)
here=$(cd "$(dirname "$0")" && pwd)
if [ ! -f "$run/stub.crt" ]; then
	openssl req -x509 -newkey rsa:2048 -nodes -days 365 -subj "/CN=epguides.com" \
		-addext "subjectAltName=DNS:epguides.com,DNS:www.epguides.com,DNS:localhost" \
		-keyout "$run/stub.key" -out "$run/stub.crt" >/dev/null 2>&1
	HOME="$run" XDG_CONFIG_HOME="$run/.config" cert-sync --quiet --user "$run/stub.crt" >/dev/null 2>&1
fi
python3 "$here/epguides_stub.py" "$data" "$port" "$version" "$run/stub.crt" "$run/stub.key" >"$run/stub.log" 2>&1 &
echo "$!" > "$run/stub.pid"
sleep 1
echo "export HOME='$run' XDG_CONFIG_HOME='$run/.config' http_proxy=http://127.0.0.1:$port https_proxy=http://127.0.0.1:$port no_proxy="
